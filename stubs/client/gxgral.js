/*
 * Stand-in for the page's browser client library: defines the global `gx` with only what the
 * page and its script call. It shows the body once loaded, posts MAINFORM with an event name,
 * makes the two ajax calls (key validation, list reload) and sets controls by their kind.
 */
var gx = (function () {
	"use strict";

	function form() { return document.getElementById("MAINFORM"); }

	// Sets a control or hidden field by its kind; a missing element is skipped.
	function setValue(id, value) {
		var el = typeof id === "string" ? document.getElementById(id) : id;
		if (!el) return;
		if (value !== null && typeof value === "object") { setCombo(el, value.v || [], value.s); return; }
		value = value === null || value === undefined ? "" : String(value);
		var tag = el.tagName.toLowerCase(), type = (el.type || "").toLowerCase();
		if (tag === "img") {
			el.src = value;
			el.style.display = value === "" ? "none" : "";
		} else if (tag === "select") {
			el.value = value;
		} else if (type === "checkbox") {
			el.checked = value === el.value;
		} else if (type === "button" || type === "submit") {
			el.disabled = Number(value) === 0;
		} else if (type !== "file") {
			el.value = value;
		}
	}

	// Rebuilds a select's options from [[code, description], ...] and selects one code.
	function setCombo(el, items, selected) {
		el = typeof el === "string" ? document.getElementById(el) : el;
		if (!el) return;
		while (el.options.length) el.remove(0);
		items.forEach(function (it) { el.add(new Option(it[1], it[0])); });
		if (selected !== undefined && selected !== null) el.value = String(selected);
	}

	function request(method, url, body, callback, parse) {
		var xhr = new XMLHttpRequest();
		xhr.open(method, url, true);
		xhr.setRequestHeader("X-Requested-With", "XMLHttpRequest");
		xhr.onload = function () {
			if (xhr.status < 200 || xhr.status >= 300) { console.error("gx.ajax: " + url + " answered " + xhr.status); return; }
			var data;
			try { data = parse(xhr.responseText); } catch (e) { console.error("gx.ajax: bad answer from " + url, e); return; }
			callback(data);
		};
		xhr.onerror = function () { console.error("gx.ajax: " + url + " failed"); };
		xhr.send(body);
	}

	document.addEventListener("DOMContentLoaded", function () {
		document.body.style.opacity = "1";
		document.body.style.MozOpacity = "1";
		var f = form();
		if (f && f.querySelector("input[type=file]")) f.enctype = "multipart/form-data";
	});

	return {
		evt: {
			execEvt: function (name) {
				var f = form();
				f.elements["_EventName"].value = name;
				f.submit();
			},
			onkeyup: function (e) {},
			onkeypress: function (e, a, b) { return true; }
		},
		csv: {
			// A submit not started by execEvt is the browser's own Enter in a field.
			validForm: function () {
				var ev = form().elements["_EventName"];
				if (ev && ev.value === "") ev.value = "ENTER";
				return true;
			}
		},
		ajax: {
			// POSTs the form's fields; calls back with the parsed JSON answer.
			post: function (url, f, callback) {
				request("POST", url, new FormData(f), callback, JSON.parse);
			},
			// GETs a list written as a JavaScript expression; calls back with [{c, d}, ...].
			dynList: function (url, callback) {
				request("GET", url, null, callback, function (text) {
					var r = new Function("return " + text)();
					return (r && r[0]) || [];
				});
			}
		},
		fx: { setValue: setValue, setCombo: setCombo }
	};
})();
