-- Sample data for `escolar`, fitting the values src/Program.cs passes: teacher 8552, subject 1976
-- (habitat 11005), group 044, package 16, cycle 2022-2023, period S1, career 001, plan 2022,
-- level 1, cells 25,26,27,55,56,57 (days 2 and 4, 16 to 19 h) in room T-015, motive 1000.
-- 7301 is Activo Co-Titular of the same hours (a dependent), 6120 teaches group 045, 9000 has an
-- activity on Tuesday 16-17 (an overlap for option 0) and 9100 is free at those hours (no
-- definitive hours, earlier periods for the long-validity counts).
-- Group 044 has enrolled students and no grades (it can be deleted to the waiting list; after
-- that its capacity can change); group 045 has partial and final grades.

INSERT INTO CiclosEscolares VALUES
 ('2020-2021', 'S1', '2020-08-17', '2021-02-12', '2020-08-17', '2020-12-11'),
 ('2020-2021', 'S2', '2021-02-15', '2021-07-09', '2021-02-15', '2021-06-11'),
 ('2021-2022', 'S1', '2021-08-16', '2022-02-11', '2021-08-16', '2021-12-10'),
 ('2021-2022', 'S2', '2022-02-14', '2022-07-08', '2022-02-14', '2022-06-10'),
 ('2022-2023', 'S1', '2022-08-16', '2023-02-15', '2022-08-16', '2022-12-09'),
 ('2022-2023', 'S2', '2023-02-16', '2023-07-14', '2023-02-16', '2023-06-09');

INSERT INTO Carreras VALUES
 ('001', 'CIVIL', 'INGENIERÍA CIVIL'),
 ('002', 'MECÁNICA', 'INGENIERÍA MECÁNICA'),
 ('003', 'SISTEMAS', 'INGENIERÍA EN SISTEMAS');

INSERT INTO Materias VALUES
 (1976, 'CÁLCULO DIFERENCIAL', 1, '11005'),
 (1977, 'ÁLGEBRA LINEAL', 1, '11006'),
 (1978, 'TALLER DE SINTESIS I', 1, '11007'),
 (1979, 'QUÍMICA', 1, '11008');

INSERT INTO MateriasxPlanEstudio VALUES
 (1976, '001', 2022, 1), (1976, '002', 2022, 1), (1976, '003', 2022, 1),
 (1977, '001', 2022, 1), (1977, '002', 2022, 1), (1978, '001', 2022, 1), (1979, '001', 2022, 1);

INSERT INTO MateriasEstatus VALUES
 (1, 'Activo Titular'), (2, 'Activo Co-Titular'), (3, 'Activo Co-Titular N1'),
 (4, 'Activo Co-Titular N2'), (5, 'Activo Co-Titular N3'), (6, 'Activo Co-Titular N4'),
 (7, 'Activo Co-Titular N5'), (8, 'Descarga');

INSERT INTO Salones VALUES
 ('T-015', 'AULA T-015', 40), ('T-016', 'AULA T-016', 35), ('T-017', 'AULA T-017', 30),
 ('T-018', 'AULA T-018', 45), ('L-101', 'LABORATORIO DE CÓMPUTO', 25),
 ('CUBIC', 'CUBÍCULO DEL PROFESOR', 1), ('CAMPO', 'CAMPO DEPORTIVO', 100);

INSERT INTO Actividades VALUES (500, 'TUTORÍAS'), (501, 'INVESTIGACIÓN');

INSERT INTO Profesores VALUES
 (8552, 'MARÍA ELENA', 'GARCÍA', 'LÓPEZ', 'DRA.', 'A', 20, 20, 0),
 (7301, 'JUAN CARLOS', 'PÉREZ', 'RAMÍREZ', 'ING.', 'A', 12, 12, 0),
 (6120, 'ANA LUISA', 'TORRES', 'MENDOZA', 'M.C.', 'A', 16, 16, 0),
 (9000, 'ROBERTO', 'HERNÁNDEZ', 'CRUZ', 'DR.', 'A', 10, 10, 0),
 (9100, 'LAURA', 'SÁNCHEZ', 'DÍAZ', 'ING.', 'A', 0, 0, 0),
 (9200, 'PEDRO', 'MORALES', 'VEGA', 'DR.', 'A', 0, 0, 0),
 (9300, 'SOFÍA', 'RUIZ', 'ORTEGA', 'LIC.', 'B', NULL, NULL, NULL);

INSERT INTO EstadosProfesores VALUES
 (1, 'BAJA'), (2, 'ACTIVO'), (3, 'LICENCIA'), (4, 'AÑO SABÁTICO'), (5, 'COMISIÓN');

INSERT INTO NombramientosProfesores VALUES
 (10, 'DEFINITIVO'), (11, 'PROFESOR INVESTIGADOR'), (26, 'INTERINO'), (27, 'POR OBRA DETERMINADA'),
 (112, 'SUPLENTE'), (117, 'INVESTIGADOR INTERINO'), (120, 'INVESTIGADOR SUPLENTE'),
 (122, 'INVESTIGADOR POR OBRA DETERMINADA');

INSERT INTO PercepcionesProfesores VALUES
 (1, 'SUELDO'), (3, 'ACTIVIDAD DEFINITIVA'), (12, 'INTERINATO'), (13, 'SUPLENCIA'),
 (79, 'ACTIVIDAD DE INVESTIGACIÓN'), (238, 'POR OBRA DETERMINADA');

INSERT INTO ProfesoresDatosFacultad VALUES
 (8552, 10, 1, 2), (7301, 10, 1, 2), (6120, 10, 1, 2), (9000, 10, 1, 4), (9100, 26, 12, 2),
 (9200, 11, 79, 2), (9300, 10, 1, 1);

INSERT INTO TiposPermiso VALUES (1, 'DESCARGA ACADÉMICA'), (2, 'LICENCIA SIN GOCE'), (3, 'AÑO SABÁTICO');

INSERT INTO PermisosProfesores VALUES
 (8552, '2022-2023', 'S1', 1, 2, 6),
 (9000, '2022-2023', 'S1', 3, 4, 20);

INSERT INTO MotivosDisponibilidad VALUES
 (1000, 'HORAS DEFINITIVAS', 1),
 (2001, 'INTERINATO POR PLAZA VACANTE', 2),
 (2002, 'INTERINATO POR LICENCIA', 2),
 (3001, 'SUPLENCIA POR AÑO SABÁTICO', 3),
 (3002, 'SUPLENCIA POR INCAPACIDAD', 3);

INSERT INTO ProfesoresHorasDisponibles VALUES
 ('2022-2023', 'S1', 8552, 1000, 20), ('2022-2023', 'S1', 8552, 2002, 4),
 ('2022-2023', 'S1', 7301, 1000, 12), ('2022-2023', 'S1', 6120, 1000, 16),
 ('2022-2023', 'S1', 9000, 1000, 10), ('2022-2023', 'S1', 9000, 3001, 6),
 ('2022-2023', 'S1', 9100, 2001, 10);

-- (ciclo, periodo, rpe, materia, grupo, carrera, plan, paquete, estatus, salon, dias, hora_inicio,
--  hora_final, motivo, rpe_sustituye, firma, idioma, modalidad, vigencia_inicial, vigencia_final,
--  nombramiento, percepcion, enviar_a_nomina, justificacion_siia)
INSERT INTO ProfesoresMateriasHorario VALUES
 ('2022-2023', 'S1', 8552, 1976, '044', '001', 2022, '16', 1, 'T-015', '24', 16, 19, 1000, 8552, 1, 1, 1, '2022-08-16', '2023-02-15', 10, 1, 1, 0),
 ('2022-2023', 'S1', 7301, 1976, '044', '001', 2022, '16', 2, 'T-015', '24', 16, 19, 1000, 7301, 1, 1, 1, '2022-08-16', '2023-02-15', 10, 1, 1, 0),
 ('2022-2023', 'S1', 6120, 1976, '045', '001', 2022, '16', 1, 'T-016', '13', 7, 9, 1000, 6120, 1, 1, 1, '2022-08-16', '2023-02-15', 10, 1, 1, 0),
 ('2022-2023', 'S1', 6120, 1976, '045', '001', 2022, '16', 8, 'T-016', '5', 7, 9, 2001, 9100, 1, 1, 1, '2022-08-16', '2022-12-09', 26, 12, 1, 4521),
 ('2022-2023', 'S1', 7301, 1976, '101', '002', 2022, '21', 1, 'T-017', '35', 12, 14, 1000, 7301, 1, 1, 1, '2022-08-16', '2023-02-15', 10, 1, 1, 0),
 ('2022-2023', 'S1', 6120, 1977, '044', '001', 2022, '16', 1, 'T-016', '135', 8, 10, 1000, 6120, 1, 1, 1, '2022-08-16', '2023-02-15', 10, 1, 1, 0),
 ('2022-2023', 'S1', 9000, 1977, '046', '001', 2022, '17', 1, 'T-015', '13', 10, 12, 1000, 9000, 1, 1, 1, '2022-08-16', '2023-02-15', 10, 1, 1, 0),
 ('2022-2023', 'S1', 9100, 1978, '001', '001', 2022, '00', 1, 'T-018', '5', 16, 19, 3001, 9000, 1, 1, 1, '2022-08-16', '2022-12-09', 112, 13, 1, 3377),
 ('2022-2023', 'S1', 6120, 1979, '301', '003', 2022, '31', 1, 'L-101', '24', 12, 14, 1000, 6120, 1, 1, 1, '2022-08-16', '2023-02-15', 10, 1, 1, 0),
 ('2021-2022', 'S1', 8552, 1976, '044', '001', 2022, '16', 1, 'T-015', '24', 16, 19, 1000, 8552, 1, 1, 1, '2021-08-16', '2022-02-11', 10, 1, 1, 0),
 ('2021-2022', 'S2', 8552, 1977, '044', '001', 2022, '16', 1, 'T-016', '135', 8, 10, 1000, 8552, 1, 1, 1, '2022-02-14', '2022-07-08', 10, 1, 1, 0),
 ('2021-2022', 'S2', 9100, 1978, '001', '001', 2022, '00', 1, 'T-018', '5', 16, 19, 3001, 9000, 1, 1, 1, '2022-02-14', '2022-07-08', 112, 13, 1, 2210),
 ('2021-2022', 'S1', 9100, 1978, '001', '001', 2022, '00', 1, 'T-018', '24', 16, 18, 3001, 9000, 1, 1, 1, '2021-08-16', '2022-02-11', 112, 13, 1, 1185),
 ('2020-2021', 'S1', 9100, 1978, '001', '001', 2022, '00', 1, 'T-018', '5', 16, 19, 3001, 9000, 1, 1, 1, '2020-08-17', '2021-02-12', 112, 13, 1, 907);

INSERT INTO ProfesoresActividades VALUES
 ('2022-2023', 'S1', 8552, 500, '001', '3', 9, 11, 1000, 8552, '2022-08-16', '2023-02-15'),
 ('2022-2023', 'S1', 9000, 501, '001', '2', 16, 17, 1000, 9000, '2022-08-16', '2023-02-15'),
 ('2022-2023', 'S1', 7301, 500, '002', '1', 12, 14, 1000, 7301, '2022-08-16', '2023-02-15'),
 ('2021-2022', 'S1', 8552, 500, '001', '3', 9, 11, 1000, 8552, '2021-08-16', '2022-02-11');

INSERT INTO MostrarGruposOtrosPaquetes VALUES
 ('2022-2023', 'S1', 1976, '002', 2022, 1, '22', '044', 8552);

INSERT INTO Alumnos VALUES
 (200001, 'LUIS', 'ÁLVAREZ', 'GÓMEZ', '001', 2022, 2022),
 (200002, 'CARMEN', 'BRAVO', 'NÚÑEZ', '001', 2022, 2022),
 (200003, 'DIEGO', 'CASTRO', 'FLORES', '001', 2022, 2022),
 (200004, 'ELENA', 'DOMÍNGUEZ', 'SOTO', '001', 2022, 2022),
 (200005, 'FERNANDO', 'ESPINOSA', 'REYES', '001', 2022, 2021),
 (200006, 'GABRIELA', 'FUENTES', 'LARA', '002', 2022, 2022);

INSERT INTO Inscripciones (clave_unica, clave_materia, clave_grupo, clave_ciclo_escolar, periodo) VALUES
 (200001, 1976, '044', '2022-2023', 'S1'), (200002, 1976, '044', '2022-2023', 'S1'),
 (200003, 1976, '044', '2022-2023', 'S1'), (200004, 1976, '045', '2022-2023', 'S1'),
 (200005, 1976, '045', '2022-2023', 'S1'), (200001, 1977, '044', '2022-2023', 'S1');

INSERT INTO CalificacionesParciales VALUES
 (200004, 1976, '045', '2022-2023', 'S1', 1, 8.5), (200004, 1976, '045', '2022-2023', 'S1', 2, 9.0),
 (200005, 1976, '045', '2022-2023', 'S1', 1, 7.0);

INSERT INTO Kardex VALUES
 (200004, 1976, '045', '2022-2023', 'S1', 6120, 'OR', 9.0),
 (200001, 1977, '044', '2022-2023', 'S1', 6120, 'OR', 8.0);

INSERT INTO ListaEspera (clave_unica, clave_materia, clave_ciclo_escolar, periodo, fecha, atendido, id_origen) VALUES
 (200006, 1977, '2022-2023', 'S1', '2022-08-10', 0, 1);


-- dialogos1: idiomas y modalidades (las celdas de ejemplo usan el 1 de ambos).
INSERT INTO Idiomas (id_idioma, nombre) VALUES (1, 'Español'), (2, 'Inglés'), (3, 'Francés');
INSERT INTO ModalidadesClase (id_modalidad_clase, nombre) VALUES (1, 'Presencial'), (2, 'En línea'), (3, 'Mixta');


-- CambiaCapacidadesGrupos: capacidad de los grupos 044 y 045 de la materia 1976.
INSERT INTO CapacidadesGrupos VALUES
 ('11005', '2022-2023', 'S1', 1976, '044', 40), ('11005', '2022-2023', 'S1', 1976, '045', 35);
