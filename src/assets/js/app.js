// The header menu on narrow screens, back-to-top, and the products page's picture thumbnails.
$(function () {
    $('.navbar-toggle').on('click', function () {
        $(this).toggleClass('open');
        $('#navigation').toggleClass('open');
    });

    $(window).on('scroll', function () {
        $('#back-to-top').toggle($(window).scrollTop() > 100);
    });
    $('#back-to-top').on('click', function (e) {
        e.preventDefault();
        $('html, body').animate({ scrollTop: 0 }, 500);
    });

    // A thumbnail shows the picture of the same data-index in its product's slider.
    $('.sm_submenu-item').on('click', function () {
        $(this).parent().siblings('.full-page_slider').find('li').hide().eq($(this).data('index')).show();
    });
});
