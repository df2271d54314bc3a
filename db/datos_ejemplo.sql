
-- dialogos1: idiomas y modalidades (las celdas de ejemplo usan el 1 de ambos).
INSERT INTO Idiomas (id_idioma, nombre) VALUES (1, 'Español'), (2, 'Inglés'), (3, 'Francés');
INSERT INTO ModalidadesClase (id_modalidad_clase, nombre) VALUES (1, 'Presencial'), (2, 'En línea'), (3, 'Mixta');
