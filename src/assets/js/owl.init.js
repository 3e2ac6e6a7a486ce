$(function () {
    $('.owl-carousel').owlCarousel({
        loop: true,
        margin: 10,
        autoplay: true,
        autoplayTimeout: 3000,
        responsive: { 0: { items: 1 }, 600: { items: 2 }, 1000: { items: 4 } }
    });
});
