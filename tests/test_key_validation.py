"""The key validation the page asks for when an id is typed in EMPRESAID."""
import json

from conftest import seed, sql

FLAGS = [22, 24, 26, 28, 30, 32, 34, 36]  # positions of the eight emits flags in the answer
MODE = 48


def answer(browser, page, empresa_id):
    response = browser.validate_key(page, EMPRESAID=empresa_id)
    assert response.status_code == 200 and response.headers["Content-Type"].startswith("application/json")
    values = json.loads(response.text)  # the whole body is the JSON array
    assert isinstance(values, list)
    return values


def test_known_companies_answer_their_values(browser, companies):
    companies(9701, 9702)
    seed(9701, empresacertempthumbprint="AB12")
    seed(9702, empresanomcomercial="Dos", empresaemitefacturas=False, empresaemitetickets=True,
         empresaemiteremitos=False, empresaemiteresguardo=True, empresaemitefacturasexpo=False,
         empresaemiteremitosexpo=True, empresaemiteeboleta=False, empresaemitecuentaajena=False)
    sql("INSERT INTO Certificado VALUES (9701, 'AB12', 'CN=Uno', 1)")
    page = browser.open("INS,0")
    first = answer(browser, page, 9701)
    assert first[:3] == ["210000009701", "Razon 9701", "Comercial 9701"]
    assert [first[i] for i in FLAGS] == ["true", "false", "true", "false", "true", "false", "true", "true"]
    assert first[46] == {"s": "AB12", "v": [["", ""], ["AB12", "CN=Uno"]]}
    assert first[MODE] == "UPD"
    second = answer(browser, page, 9702)
    assert second[:3] == ["210000009702", "Razon 9702", "Dos"]
    assert [second[i] for i in FLAGS] == ["false", "true", "false", "true", "false", "true", "false", "false"]
    assert second[46] == {"s": "", "v": [["", ""]]}
    assert second[MODE] == "UPD"


def test_unknown_company_answers_blank_values(browser, companies):
    companies(9711)
    values = answer(browser, browser.open("INS,0"), 9711)
    assert values[:9] == ["0"] + [""] * 8  # RUC, names, giro, mail, address, billing start
    assert values[MODE] == "INS"
