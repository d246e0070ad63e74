-- SQLite schema of the four tables. Wizard and RazonSocial belong to other parts of the application.
CREATE TABLE Wizard (
	WizardId INTEGER PRIMARY KEY
);
CREATE TABLE RazonSocial (
	RazonSocialID INTEGER PRIMARY KEY,
	RazonSocialRFC TEXT
);
CREATE TABLE WizardRazonSocial (
	WizardId INTEGER NOT NULL,
	WizardRazonSocialId INTEGER NOT NULL,
	RazonSocialID INTEGER NOT NULL,
	WizardRazonSocialPASS TEXT NOT NULL,
	WizardRazonSocialStatus TEXT NOT NULL,
	WizardRazonSocialFIEL INTEGER NOT NULL,
	WizardRazonSocialObs TEXT NOT NULL,
	WizardRazonSocialDireccion TEXT NOT NULL,
	WizardRazonSocialPais TEXT NOT NULL,
	WizardRazonSocialRegimenSat TEXT NOT NULL,
	WizardRazonSocialTipoPersona TEXT NOT NULL,
	WizardRazonSocial_ExternoId INTEGER NULL,
	WizardRazonSocial_ExternoEmp INTEGER NULL,
	PRIMARY KEY (WizardId, WizardRazonSocialId)
);
CREATE TABLE WizardRazonSocialArchivo (
	WizardId INTEGER NOT NULL,
	WizardRazonSocialId INTEGER NOT NULL,
	WizardRazonSocialArchivoId INTEGER NOT NULL,
	WizardRazonSocialArchivoTipo TEXT NOT NULL,
	WizardRazonSocialArchivoBlob BLOB,
	WizardRazonSocialArchivoRuta TEXT NOT NULL,
	WizardRazonSocialArchivoExt TEXT NOT NULL,
	WizardRazonSocialArchivoNom TEXT NOT NULL,
	PRIMARY KEY (WizardId, WizardRazonSocialId, WizardRazonSocialArchivoId)
);
