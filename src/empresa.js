/*
 * Script of the company (Empresa) form. When the company id changes it asks the server to
 * validate the key, fills every field from the answer, shows the messages, and reloads the two
 * certificate lists for that company.
 */
(function () {
	"use strict";

	// Where each item of the key-validation answer goes, in the order the server sends them.
	// A name whose element is not on the page is skipped.
	var TARGETS = [
		"EMPRESARUC", "EMPRESARAZONSOCIAL", "EMPRESANOMCOMERCIAL", "EMPRESAGIRO", "EMPRESACORREO",
		"EMPRESADOMICILIO", "EMPRESACIUDAD", "EMPRESADEPARTAMENTO", "EMPRESACOMIENZOFACTURACION",
		"EMPRESACERTSUBJECTNAME", "EMPRESACORREOSMTP", "EMPRESACORREOPORT", "EMPRESACORREOPOP3HOST",
		"EMPRESACORREOPOP3PORT", "EMPRESACORREOSECURE", "EMPRESACORREOAUTENTICACION",
		"EMPRESACORREOUSUARIO", "EMPRESACORREOPASSWORD", "EMPRESACDGDGISUCPRINCIPAL",
		"EMPRESAENVIARRESUMENPARCIAL", "EMPRESAINSTALACIONID", "EMPRESAINSTALACIONSOBREIDINI",
		"EMPRESAEMITEFACTURAS", "EMPRESAEMITEFACTURASRES", "EMPRESAEMITETICKETS", "EMPRESAEMITETICKETSRES",
		"EMPRESAEMITEREMITOS", "EMPRESAEMITEREMITOSRES", "EMPRESAEMITERESGUARDO", "EMPRESAEMITERESGRES",
		"EMPRESAEMITEFACTURASEXPO", "EMPRESAEMITEFACEXPRES", "EMPRESAEMITEREMITOSEXPO",
		"EMPRESAEMITEREMITOSEXPRES", "EMPRESAEMITEEBOLETA", "EMPRESAEMITEEBOLETARES",
		"EMPRESAEMITECUENTAAJENA", "EMPRESAEMITECUENTAAJENARES",
		"EMPRESALOGO_img", "gxBlobEMPRESALOGO", "EMPRESALOGO_GXI",
		"EMPRESANUMERADORFACTURASINTERN", "EMPRESANUMERADORFACTURASEXTERN", "ACTIVO",
		"EMPRESACAUSALESPECIAL", "vPGMNAME", "EMPRESACERTEMPTHUMBPRINT", "EMPRESACERTDGITHUMBPRINT",
		["Mode", "vMODE"],
		"Z1EmpresaId", "Z169EmpresaRUC", "Z170EmpresaRazonSocial", "Z172EmpresaNomComercial",
		"Z173EmpresaGiro", "Z174EmpresaCorreo", "Z175EmpresaDomicilio", "Z176EmpresaCiudad",
		"Z177EmpresaDepartamento", "Z171EmpresaComienzoFacturacion", "Z178EmpresaCertSubjectName",
		"Z184EmpresaCorreoSMTP", "Z250EmpresaCorreoPort", "Z342EmpresaCorreoPop3Host",
		"Z343EmpresaCorreoPop3Port", "Z183EmpresaCorreoSecure", "Z251EmpresaCorreoAutenticacion",
		"Z181EmpresaCorreoUsuario", "Z182EmpresaCorreoPassword", "Z223EmpresaCdgDgiSucPrincipal",
		"Z262EmpresaEnviarResumenParcial", "Z323EmpresaInstalacionID", "Z325EmpresaInstalacionSobreIdIni",
		"Z382EmpresaEmiteFacturas", "Z563EmpresaEmiteFacturasRes", "Z381EmpresaEmiteTickets",
		"Z564EmpresaEmiteTicketsRes", "Z380EmpresaEmiteRemitos", "Z565EmpresaEmiteRemitosRes",
		"Z379EmpresaEmiteResguardo", "Z566EmpresaEmiteResgRes", "Z383EmpresaEmiteFacturasExpo",
		"Z567EmpresaEmiteFacExpRes", "Z408EmpresaEmiteRemitosExpo", "Z570EmpresaEmiteRemitosExpRes",
		"Z499EmpresaEmiteEBoleta", "Z568EmpresaEmiteEBoletaRes", "Z506EmpresaEmiteCuentaAjena",
		"Z569EmpresaEmiteCuentaAjenaRes",
		"Z333EmpresaLogo", "Z40000EmpresaLogo_GXI", // no such hidden field is written: skipped
		"Z385EmpresaNumeradorFacturasIntern", "Z386EmpresaNumeradorFacturasExtern", "Z553Activo",
		"Z554EmpresaCausalEspecial",
		"ZV10Pgmname", // no such hidden field is written: skipped
		"Z353EmpresaCertEmpThumbPrint", "Z352EmpresaCertDGIThumbPrint",
		"BTN_DELETE", "BTN_ENTER",
		"gxErrorViewer"
	];

	var CERT_LISTS = ["EMPRESACERTEMPTHUMBPRINT", "EMPRESACERTDGITHUMBPRINT"];

	function showMessages(json) {
		var list = json ? JSON.parse(json) : [];
		var box = document.getElementById("gxErrorViewer");
		if (!box) {
			box = document.createElement("div");
			box.id = "gxErrorViewer";
			var form = document.getElementById("MAINFORM");
			form.insertBefore(box, form.firstChild);
		}
		box.textContent = "";
		list.forEach(function (m) {
			var span = document.createElement("span");
			span.className = m.type === 1 ? "ErrorMessages" : "WarningMessages";
			span.setAttribute("data-att", m.att || "");
			span.textContent = m.text;
			box.appendChild(span);
			box.appendChild(document.createElement("br"));
		});
	}

	function fill(answer) {
		TARGETS.forEach(function (target, i) {
			if (i >= answer.length) return;
			if (target === "gxErrorViewer") showMessages(answer[i]);
			else [].concat(target).forEach(function (name) { gx.fx.setValue(name, answer[i]); });
		});
	}

	function reloadCertLists(empresaId, answer) {
		CERT_LISTS.forEach(function (name) {
			var combo = answer[TARGETS.indexOf(name)];
			var selected = combo && typeof combo === "object" ? combo.s : "";
			gx.ajax.dynList("empresa.aspx?gxajaxDynList," + name + "," + encodeURIComponent(empresaId), function (items) {
				gx.fx.setCombo(name, items.map(function (it) { return [it.c, it.d]; }), selected);
			});
		});
	}

	function validateEmpresaId() {
		var form = document.getElementById("MAINFORM");
		var empresaId = document.getElementById("EMPRESAID").value.trim();
		gx.ajax.post("empresa.aspx?gxajaxValid,EMPRESAID", form, function (answer) {
			if (!Array.isArray(answer)) return;
			fill(answer);
			reloadCertLists(empresaId, answer);
		});
	}

	function init() {
		var id = document.getElementById("EMPRESAID");
		if (id) id.addEventListener("change", validateEmpresaId);
	}

	if (document.readyState === "loading") document.addEventListener("DOMContentLoaded", init);
	else init();
})();
