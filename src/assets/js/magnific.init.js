$(function () {
    $('.mfp-image').magnificPopup({ type: 'image', gallery: { enabled: true } });
});
