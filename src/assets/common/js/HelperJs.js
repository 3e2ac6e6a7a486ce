// Form helpers that the pages' scripts call.

// Stops the form's own submit and tells whether Parsley finds the form valid; Parsley shows
// its messages beside the fields that are not.
function ValidateForm(e, $form) {
    e.preventDefault();
    return $form.parsley().validate();
}

// Disables the button and marks it busy while a call runs; restores it after.
function btnloading(button, on) {
    var $button = $(button);
    if (on) {
        $button.data('label', $button.val()).val('Please wait...').prop('disabled', true);
    } else {
        $button.val($button.data('label')).prop('disabled', false);
    }
}
