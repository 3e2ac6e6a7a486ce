$(function () {
    $('.main-slider').flexslider({ animation: 'fade', controlNav: false, slideshowSpeed: 5000 });
});
