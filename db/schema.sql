-- PostgreSQL schema for the company page: table Empresa and the tables its cursors read (empresa__default.cs).

CREATE TABLE Empresa (
	EmpresaId                      bigint PRIMARY KEY,
	EmpresaRUC                     bigint NOT NULL,
	EmpresaRazonSocial             varchar NOT NULL,
	EmpresaNomComercial            varchar NOT NULL,
	EmpresaGiro                    varchar NOT NULL,
	EmpresaCorreo                  varchar NOT NULL,
	EmpresaDomicilio               varchar NOT NULL,
	EmpresaCiudad                  varchar NOT NULL,
	EmpresaDepartamento            varchar NOT NULL,
	EmpresaComienzoFacturacion     date NOT NULL,
	EmpresaCertEmpThumbPrint       varchar,
	EmpresaCertDGIThumbPrint       varchar,
	EmpresaCertSubjectName         varchar,
	EmpresaCorreoSMTP              varchar NOT NULL,
	EmpresaCorreoPort              integer NOT NULL,
	EmpresaCorreoPop3Host          varchar NOT NULL,
	EmpresaCorreoPop3Port          integer NOT NULL,
	EmpresaCorreoSecure            smallint NOT NULL,
	EmpresaCorreoAutenticacion     smallint NOT NULL,
	EmpresaCorreoUsuario           varchar NOT NULL,
	EmpresaCorreoPassword          varchar NOT NULL,
	EmpresaCdgDgiSucPrincipal      smallint NOT NULL,
	EmpresaEnviarResumenParcial    smallint NOT NULL,
	EmpresaInstalacionID           varchar NOT NULL,
	EmpresaInstalacionSobreIdIni   bigint NOT NULL,
	EmpresaEmiteFacturas           boolean NOT NULL,
	EmpresaEmiteFacturasRes        varchar,
	EmpresaEmiteTickets            boolean NOT NULL,
	EmpresaEmiteTicketsRes         varchar,
	EmpresaEmiteRemitos            boolean NOT NULL,
	EmpresaEmiteRemitosRes         varchar,
	EmpresaEmiteResguardo          boolean NOT NULL,
	EmpresaEmiteResgRes            varchar,
	EmpresaEmiteFacturasExpo       boolean NOT NULL,
	EmpresaEmiteFacExpRes          varchar,
	EmpresaEmiteRemitosExpo        boolean NOT NULL,
	EmpresaEmiteRemitosExpRes      varchar,
	EmpresaEmiteEBoleta            boolean NOT NULL,
	EmpresaEmiteEBoletaRes         varchar,
	EmpresaEmiteCuentaAjena        boolean,
	EmpresaEmiteCuentaAjenaRes     varchar,
	EmpresaLogo_GXI                varchar,
	EmpresaNumeradorFacturasIntern bigint NOT NULL,
	EmpresaNumeradorFacturasExtern bigint NOT NULL,
	Activo                         varchar,
	EmpresaCausalEspecial          smallint,
	EmpresaLogo                    bytea
);

CREATE TABLE Certificado (
	EmpresaId             bigint,
	CertificadoThumbPrint varchar,
	CertificadoSubject    varchar,
	CertificadoActivo     smallint,
	PRIMARY KEY (EmpresaId, CertificadoThumbPrint)
);

CREATE TABLE Usuario (
	UsuarioCodigo integer PRIMARY KEY,
	EmpresaId     bigint
);

CREATE TABLE FirmaFE (
	EmpresaId        bigint,
	FirmaFEFechaAlta date,
	FirmaFECabID     bigint,
	PRIMARY KEY (EmpresaId, FirmaFEFechaAlta, FirmaFECabID)
);

CREATE TABLE CFERec (
	EmpresaId       bigint,
	CFERecTipoCFE   smallint,
	CFERecSerie     varchar,
	CFERecNro       bigint,
	CFERecRUCEmisor bigint,
	PRIMARY KEY (EmpresaId, CFERecTipoCFE, CFERecSerie, CFERecNro, CFERecRUCEmisor)
);

CREATE TABLE EmpresaTipoCFE (
	EmpresaId      bigint,
	EmpresaTipoCFE smallint,
	PRIMARY KEY (EmpresaId, EmpresaTipoCFE)
);

CREATE TABLE ArchivoXML (
	EmpresaId    bigint,
	ArchivoXMLId bigint,
	PRIMARY KEY (EmpresaId, ArchivoXMLId)
);

CREATE TABLE Comprobante (
	EmpresaId          bigint,
	ComprobanteIDUnico varchar,
	PRIMARY KEY (EmpresaId, ComprobanteIDUnico)
);

CREATE TABLE EmpresaParametro (
	EmpresaId            bigint,
	EmpresaParametroCode varchar,
	PRIMARY KEY (EmpresaId, EmpresaParametroCode)
);

CREATE TABLE Instalacion (
	EmpresaId     bigint,
	InstalacionId varchar,
	PRIMARY KEY (EmpresaId, InstalacionId)
);

CREATE TABLE FERechazoEE (
	EmpresaId         bigint,
	FEFechaAlta       date,
	FECabId           bigint,
	FERechazoEEMotivo varchar,
	PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo)
);

CREATE TABLE FERechazo (
	EmpresaId       bigint,
	FEFechaAlta     date,
	FECabId         bigint,
	FERechazoMotivo varchar,
	PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo)
);

CREATE TABLE REF (
	EmpresaId    bigint,
	FEFechaAlta  date,
	FECabId      bigint,
	REFNroLinRef smallint,
	PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, REFNroLinRef)
);

CREATE TABLE MP (
	EmpresaId   bigint,
	FEFechaAlta date,
	FECabId     bigint,
	MPNroLinMP  smallint,
	PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, MPNroLinMP)
);

CREATE TABLE DRG (
	EmpresaId   bigint,
	FEFechaAlta date,
	FECabId     bigint,
	DRGNroLinDR smallint,
	PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR)
);

CREATE TABLE SUB (
	EmpresaId   bigint,
	FEFechaAlta date,
	FECabId     bigint,
	SUBNroSTI   smallint,
	PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, SUBNroSTI)
);

CREATE TABLE DET (
	EmpresaId    bigint,
	FEFechaAlta  date,
	FECabId      bigint,
	DETNroLinDet smallint,
	PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet)
);

CREATE TABLE TOTRetencPerceps (
	EmpresaId          bigint,
	FEFechaAlta        date,
	FECabId            bigint,
	TOTRetencPercepsId smallint,
	PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId)
);

CREATE TABLE FEEMITelefono (
	EmpresaId     bigint,
	FEFechaAlta   date,
	FECabId       bigint,
	FEEMITelefono varchar,
	PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FEEMITelefono)
);

CREATE TABLE RechazosDGIEE (
	EmpresaId       bigint,
	RechazosDGIEEId bigint,
	PRIMARY KEY (EmpresaId, RechazosDGIEEId)
);

CREATE TABLE Mensaje (
	EmpresaId    bigint,
	MensajeFecha date,
	MensajeId    bigint,
	PRIMARY KEY (EmpresaId, MensajeFecha, MensajeId)
);

CREATE TABLE Sucursal (
	EmpresaId  bigint,
	SucursalId smallint,
	PRIMARY KEY (EmpresaId, SucursalId)
);

CREATE TABLE Motivo (
	EmpresaId bigint,
	Motivo    varchar,
	PRIMARY KEY (EmpresaId, Motivo)
);

CREATE TABLE MailMensaje (
	EmpresaId     bigint,
	MailMensajeId bigint,
	PRIMARY KEY (EmpresaId, MailMensajeId)
);

CREATE TABLE ArchivoImportadoEE (
	EmpresaId            bigint,
	ArchivoImportadoEEId bigint,
	PRIMARY KEY (EmpresaId, ArchivoImportadoEEId)
);

CREATE TABLE ArchivoRUTEmisorMail (
	EmpresaId              bigint,
	ArchivoRUTEmisorMailId bigint,
	PRIMARY KEY (EmpresaId, ArchivoRUTEmisorMailId)
);

CREATE TABLE FacturasImportadas (
	EmpresaId            bigint,
	FacturasImportadasId integer,
	PRIMARY KEY (EmpresaId, FacturasImportadasId)
);

CREATE TABLE SobreEE (
	EmpresaId bigint,
	SobreEEId bigint,
	PRIMARY KEY (EmpresaId, SobreEEId)
);

CREATE TABLE ResumenPendiente (
	EmpresaId             bigint,
	ResumenPendienteFecha date,
	PRIMARY KEY (EmpresaId, ResumenPendienteFecha)
);

CREATE TABLE Sobre (
	EmpresaId bigint,
	SobreId   bigint,
	PRIMARY KEY (EmpresaId, SobreId)
);

CREATE TABLE ArchivoCAE (
	EmpresaId    bigint,
	ArchivoCAEID bigint,
	PRIMARY KEY (EmpresaId, ArchivoCAEID)
);

CREATE TABLE CAE (
	EmpresaId bigint,
	CAERucE   bigint,
	CAETCFE   smallint,
	CAESerie  varchar,
	CAEDNro   integer,
	PRIMARY KEY (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro)
);

CREATE TABLE Rep (
	EmpresaId       bigint,
	RepRUCEmisor    bigint,
	RepFechaResumen date,
	RepSecEnvio     smallint,
	PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio)
);
