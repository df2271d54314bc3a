
-- dialogos1: catálogos de FormModificaIdioma y FormModificaModalidad (CamposHor.IdIdiomaMateria e
-- IdModalidadClase de cada celda guardan estos ids).
CREATE TABLE Idiomas (id_idioma int PRIMARY KEY, nombre varchar(50) NOT NULL);
CREATE TABLE ModalidadesClase (id_modalidad_clase int PRIMARY KEY, nombre varchar(50) NOT NULL);
