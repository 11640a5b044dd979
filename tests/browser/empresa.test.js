// The page script (empresa.js with the client stand-in gxgral.js) in Debian's Chromium: typing a
// company id fills the form from the key validation, and the filled form confirms a change.
// The site must be running (./run start); EMPRESA_URL overrides its address.
const { test, before, after } = require("node:test");
const assert = require("node:assert/strict");
const { execFileSync } = require("node:child_process");
const { chromium } = require("playwright-core");

const URL = process.env.EMPRESA_URL || "http://localhost:8080/empresa.aspx";
const ID = 9901, UNKNOWN = 9902;
const PNG = "89504e470d0a1a0a0000000d4948445200000001000000010806000000" +
  "1f15c4890000000d4944415478da63fccfc0500f000485018084a98c210000000049454e44ae426082";

function sql(query) {
  return execFileSync("psql", ["-h", "localhost", "-U", "empresa", "-d", "empresa", "-X", "-q", "-A", "-t",
    "-v", "ON_ERROR_STOP=1", "-c", query], { env: { ...process.env, PGPASSWORD: "empresa" }, encoding: "utf8" }).trim();
}

function remove() {
  sql(`DELETE FROM Certificado WHERE EmpresaId IN (${ID}, ${UNKNOWN}); DELETE FROM Empresa WHERE EmpresaId IN (${ID}, ${UNKNOWN})`);
}

let browser;
before(async () => {
  remove();
  sql(`INSERT INTO Empresa (EmpresaId, EmpresaRUC, EmpresaRazonSocial, EmpresaNomComercial, EmpresaGiro, EmpresaCorreo,
    EmpresaDomicilio, EmpresaCiudad, EmpresaDepartamento, EmpresaComienzoFacturacion, EmpresaCertEmpThumbPrint,
    EmpresaCorreoSMTP, EmpresaCorreoPort, EmpresaCorreoPop3Host, EmpresaCorreoPop3Port, EmpresaCorreoSecure,
    EmpresaCorreoAutenticacion, EmpresaCorreoUsuario, EmpresaCorreoPassword, EmpresaCdgDgiSucPrincipal,
    EmpresaEnviarResumenParcial, EmpresaInstalacionID, EmpresaInstalacionSobreIdIni, EmpresaEmiteFacturas,
    EmpresaEmiteTickets, EmpresaEmiteRemitos, EmpresaEmiteResguardo, EmpresaEmiteFacturasExpo,
    EmpresaEmiteRemitosExpo, EmpresaEmiteEBoleta, EmpresaEmiteCuentaAjena, EmpresaNumeradorFacturasIntern,
    EmpresaNumeradorFacturasExtern, Activo, EmpresaCausalEspecial, EmpresaLogo)
    VALUES (${ID}, 219900000001, 'Navegador S.A.', 'Navegador', 'Pruebas', 'n@b.uy', 'Calle 2', 'Minas',
    'Lavalleja', '2021-06-30', 'CD34', 'smtp.n.uy', 465, 'pop.n.uy', 995, 1, 0, 'nav', 'pw', 4, 0, 'I-9', 7,
    false, true, false, true, false, true, false, true, 11, 22, 'S', 2, '\\x${PNG}'::bytea);
    INSERT INTO Certificado VALUES (${ID}, 'AB12', 'CN=Uno', 1), (${ID}, 'CD34', 'CN=Dos', 1);`);
  browser = await chromium.launch({
    executablePath: "/usr/bin/chromium", headless: true,
    args: ["--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run", "--disable-background-networking",
      "--disable-component-update", "--disable-sync"],
  });
});

after(async () => {
  if (browser) await browser.close();
  remove();
});

// Opens a fresh INS form and types an id into EMPRESAID, leaving the field; waits until the
// answer of the key validation is applied and both certificate lists are reloaded.
async function typeId(page, id) {
  await page.goto(URL + "?INS,0");
  await page.waitForFunction(() => getComputedStyle(document.body).opacity === "1");
  const lists = ["EMPRESACERTEMPTHUMBPRINT", "EMPRESACERTDGITHUMBPRINT"].map((name) =>
    page.waitForResponse((r) => r.url().includes(`gxajaxDynList,${name},${id}`)));
  await page.fill("#EMPRESAID", String(id));
  await page.press("#EMPRESAID", "Tab");
  await Promise.all(lists);
  await page.evaluate(() => new Promise((done) => setTimeout(done, 50)));  // their callbacks run
}

const values = (page, ids) => page.evaluate((ids) => ids.map((id) => {
  const el = document.getElementById(id);
  return el.type === "checkbox" ? el.checked : el.value;
}), ids);

test("typing a known id fills the form, and Confirmar changes the company", async () => {
  const page = await browser.newPage();
  const errors = [];
  page.on("pageerror", (e) => errors.push(e.message));
  await typeId(page, ID);
  assert.deepEqual(await values(page, ["EMPRESARUC", "EMPRESARAZONSOCIAL", "EMPRESACOMIENZOFACTURACION",
    "EMPRESACORREOPORT", "EMPRESACAUSALESPECIAL", "ACTIVO", "EMPRESACORREOSECURE", "EMPRESAEMITEFACTURAS",
    "EMPRESAEMITETICKETS", "Mode", "vMODE"]),
  ["219900000001", "Navegador S.A.", "30/06/21", "465", "2", true, true, false, true, "UPD", "UPD"]);
  for (const list of ["#EMPRESACERTEMPTHUMBPRINT", "#EMPRESACERTDGITHUMBPRINT"]) {
    const certificates = await page.$$eval(list + " option", (os) => os.map((o) => [o.value, o.text]));
    assert.deepEqual(certificates, [["", ""], ["AB12", "CN=Uno"], ["CD34", "CN=Dos"]]);
  }
  assert.equal(await page.inputValue("#EMPRESACERTEMPTHUMBPRINT"), "CD34");

  await page.fill("#EMPRESARAZONSOCIAL", "Cambiada en el navegador");
  await Promise.all([page.waitForNavigation(), page.click("#BTN_ENTER")]);
  assert.deepEqual(await page.$$eval("#gxErrorViewer span", (ss) => ss.map((s) => s.textContent)),
    ["Los datos se modificaron correctamente"]);
  assert.equal(sql(`SELECT EmpresaRazonSocial || '|' || EmpresaRUC || '|' || EmpresaCertEmpThumbPrint || '|' ||
    encode(EmpresaLogo, 'hex') FROM Empresa WHERE EmpresaId = ${ID}`), `Cambiada en el navegador|219900000001|CD34|${PNG}`);
  assert.deepEqual(errors, []);
});

test("typing an unknown id leaves the form blank, to add it", async () => {
  const page = await browser.newPage();
  await typeId(page, UNKNOWN);
  assert.deepEqual(await values(page, ["EMPRESARUC", "EMPRESARAZONSOCIAL", "EMPRESACOMIENZOFACTURACION", "Mode", "vMODE"]),
    ["0", "", "", "INS", "INS"]);
  assert.equal(await page.$$eval("#EMPRESACERTEMPTHUMBPRINT option", (os) => os.length), 1);
});
