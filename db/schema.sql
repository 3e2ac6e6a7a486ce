-- The site's tables and stored procedures (MariaDB). The scripts create the database and load
-- this file at every start, so each statement may run again.

CREATE TABLE IF NOT EXISTS contact (
    contact_id BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Name VARCHAR(200),
    Email VARCHAR(200),
    Phone VARCHAR(50),
    Message TEXT,
    IsActive TINYINT NOT NULL DEFAULT 1,
    IsDeleted TINYINT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS webpage (
    id BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    full_page_id BIGINT,
    `table` VARCHAR(200),
    name VARCHAR(200),
    item_type VARCHAR(100),
    isEditor TINYINT,
    isDelete TINYINT,
    item_lable VARCHAR(200),
    template_html LONGTEXT
);

CREATE TABLE IF NOT EXISTS offer (
    offer_id BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    FirmName VARCHAR(200),
    Name VARCHAR(200),
    Address VARCHAR(500),
    Phone VARCHAR(50),
    Email VARCHAR(200),
    ProductPurchase VARCHAR(200),
    UploadBill VARCHAR(300)
);

DELIMITER //

-- A visitor's enquiry; the row it returns is the message the visitor sees.
DROP PROCEDURE IF EXISTS spContact //
CREATE PROCEDURE spContact(IN Name VARCHAR(200), IN Email VARCHAR(200), IN Phone VARCHAR(50), IN Message TEXT)
BEGIN
    INSERT INTO contact (Name, Email, Phone, Message) VALUES (Name, Email, Phone, Message);
    SELECT 'Thank you for contacting us. We will get back to you soon.' AS resultMessage;
END //

-- With no element fields (no id) it lists the page elements; otherwise it saves one: id 0 adds
-- it, an id above 0 updates that element. Columns are named through the alias w, since a bare
-- name here is the parameter.
DROP PROCEDURE IF EXISTS spWebpage //
CREATE PROCEDURE spWebpage(IN full_page_id BIGINT, IN id BIGINT, IN `table` VARCHAR(200), IN name VARCHAR(200),
    IN item_type VARCHAR(100), IN item_lable VARCHAR(200), IN template_html LONGTEXT)
BEGIN
    IF id IS NULL THEN
        SELECT w.id, w.full_page_id, w.`table`, w.name, w.item_type, w.isEditor, w.isDelete, w.item_lable, w.template_html
        FROM webpage w ORDER BY w.id;
    ELSEIF id = 0 THEN
        INSERT INTO webpage (full_page_id, `table`, name, item_type, item_lable, template_html)
        VALUES (full_page_id, `table`, name, item_type, item_lable, template_html);
        SELECT 'Page element saved.' AS resultMessage;
    ELSEIF EXISTS (SELECT 1 FROM webpage w WHERE w.id = id) THEN
        UPDATE webpage w SET w.full_page_id = full_page_id, w.`table` = `table`, w.name = name, w.item_type = item_type,
            w.item_lable = item_lable, w.template_html = template_html
        WHERE w.id = id;
        SELECT 'Page element updated.' AS resultMessage;
    ELSE
        SELECT 'There is no page element with that id.' AS resultMessage;
    END IF;
END //

-- An offer claim with the file name of its saved bill.
DROP PROCEDURE IF EXISTS spOffer //
CREATE PROCEDURE spOffer(IN FirmName VARCHAR(200), IN Name VARCHAR(200), IN Address VARCHAR(500), IN Phone VARCHAR(50),
    IN Email VARCHAR(200), IN ProductPurchase VARCHAR(200), IN UploadBill VARCHAR(300))
BEGIN
    INSERT INTO offer (FirmName, Name, Address, Phone, Email, ProductPurchase, UploadBill)
    VALUES (FirmName, Name, Address, Phone, Email, ProductPurchase, UploadBill);
    SELECT 'Thank you. Your offer claim is registered.' AS resultMessage;
END //

DELIMITER ;
