// Stands in for the browser-side script of the runtime the page is written on. It does only what
// the page's event tags ask of the browser: a change runs the control's data-gxoch1 code, which
// marks the grid row as modified (nIsMod_68_<row> = 1) so that the row is saved.
var gx = {
	thousandSeparator: ',',
	fn: {
		setControlValue: function (name, value) {
			var controls = document.getElementsByName(name);
			for (var i = 0; i < controls.length; i++) controls[i].value = value;
		}
	},
	evt: {
		onchange: function (control) {
			var code = control.getAttribute('data-gxoch1');
			if (code) new Function(code)();
		},
		onfocus: function () {},
		onblur: function () {}
	},
	num: { valid_integer: function () {} }
};
