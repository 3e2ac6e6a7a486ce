// Counts each .counter-value up to its data-count once the counters come into view.
$(function () {
    var $counter = $('#counter'), started = false;
    function count() {
        if (started || !$counter.length || $(window).scrollTop() + $(window).height() < $counter.offset().top) {
            return;
        }
        started = true;
        $('.counter-value').each(function () {
            var $value = $(this), target = $value.data('count');
            $({ n: parseInt($value.text(), 10) || 0 }).animate({ n: target }, {
                duration: 2000,
                step: function (n) { $value.text(Math.floor(n)); },
                complete: function () { $value.text(target); }
            });
        });
    }
    $(window).on('scroll', count);
    count();
});
