-- Schema of the school database `escolar` (PostgreSQL; the SQL Server stand-in strips `dbo.`).
-- Every table and column that the SQL texts in src/ and the table adapters of escolarDataSet read
-- or write. Names as the T-SQL spells them, unquoted (PostgreSQL folds them to lower case).
-- Hours: `dias` holds day digits (1 = Monday ... "24" = Tuesday and Thursday) and hora_inicio /
-- hora_final whole hours, hora_final exclusive; schedule cell = hour - 6 + 15 * (day - 1).

-- Catalogues
CREATE TABLE CiclosEscolares (
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    inicio_semestre timestamp,
    fin_semestre timestamp,
    vigenciacorta_inicio_hoja_actividades timestamp,
    vigenciacorta_fin_hoja_actividades timestamp,
    PRIMARY KEY (clave_ciclo_escolar, periodo)
);

CREATE TABLE Carreras (
    clave_carrera varchar(3) PRIMARY KEY,
    nombrecorto varchar(20) NOT NULL,
    nombre varchar(100) NOT NULL
);

CREATE TABLE Materias (
    clave_materia int PRIMARY KEY,
    nombre varchar(100) NOT NULL,
    nivel int NOT NULL,
    clave_habitat varchar(10)
);

CREATE TABLE MateriasxPlanEstudio (
    clave_materia int NOT NULL,
    clave_carrera varchar(3) NOT NULL,
    clave_plan_estudios int NOT NULL,
    nivel int NOT NULL,
    PRIMARY KEY (clave_materia, clave_carrera, clave_plan_estudios)
);

-- Status of a teacher's hours in a group: 1 Activo Titular, 2 Activo Co-Titular, 3-7 and 30 up
-- Activo Co-Titular N, 8 Descarga.
CREATE TABLE MateriasEstatus (
    clave_materia_estatus int PRIMARY KEY,
    nombre varchar(40) NOT NULL
);

CREATE TABLE Salones (
    clave_salon varchar(10) PRIMARY KEY,
    nombre varchar(60) NOT NULL,
    capacidad int NOT NULL
);

CREATE TABLE Actividades (
    clave_actividad int PRIMARY KEY,
    nombre varchar(100) NOT NULL
);

-- Teachers. estatus: 'A' active, 'B' gone. horas_periodo1/2/3: definitive hours per period
-- (1: S1, IV, AN, C1; 2: S2, VE, C2; 3: C3).
CREATE TABLE Profesores (
    rpe_profesor int PRIMARY KEY,
    nombre varchar(60) NOT NULL,
    apellido_paterno varchar(60) NOT NULL,
    apellido_materno varchar(60) NOT NULL DEFAULT '',
    abreviatura varchar(10) NOT NULL DEFAULT '',
    estatus varchar(1) NOT NULL DEFAULT 'A',
    horas_periodo1 int,
    horas_periodo2 int,
    horas_periodo3 int
);

CREATE TABLE EstadosProfesores (
    clave_estado_profesor int PRIMARY KEY,
    nombre varchar(60) NOT NULL
);

CREATE TABLE NombramientosProfesores (
    clave_nombramiento int PRIMARY KEY,
    nombre varchar(60) NOT NULL
);

CREATE TABLE PercepcionesProfesores (
    clave_percepcion int PRIMARY KEY,
    nombre varchar(60) NOT NULL
);

CREATE TABLE ProfesoresDatosFacultad (
    rpe_profesor int PRIMARY KEY,
    clave_nombramiento int NOT NULL,
    clave_percepcion int NOT NULL,
    clave_estado_profesor int NOT NULL
);

CREATE TABLE TiposPermiso (
    clave_tipo_permiso int PRIMARY KEY,
    nombre varchar(60) NOT NULL
);

-- Permits of a teacher in a cycle and period, each for a teacher's state.
CREATE TABLE PermisosProfesores (
    rpe_profesor int NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    clave_tipo_permiso int NOT NULL,
    clave_estado_profesor int NOT NULL,
    total_horas_semana int NOT NULL
);

-- Availability motives; id_edo_nombramiento_actividad: 1 definitive, 2 interim, 3 substitute.
CREATE TABLE MotivosDisponibilidad (
    id_motivo_disponibilidad int PRIMARY KEY,
    nombre varchar(100) NOT NULL,
    id_edo_nombramiento_actividad int NOT NULL
);

-- Hours a teacher has available per motive in a cycle and period.
CREATE TABLE ProfesoresHorasDisponibles (
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    rpe_profesor int NOT NULL,
    id_motivo_disponibilidad int NOT NULL,
    num_horas_disponibles int NOT NULL
);

-- The timetable: one row per teacher, subject, group and block of hours (same days, hours and
-- cell fields). The cell fields follow enum CamposHor; the motive pair follows CamposMot.
CREATE TABLE ProfesoresMateriasHorario (
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    rpe_profesor int NOT NULL,
    clave_materia int NOT NULL,
    clave_grupo varchar(5) NOT NULL,
    clave_carrera_materia varchar(3) NOT NULL,
    clave_plan_estudios int NOT NULL,
    clave_paquete varchar(5) NOT NULL,
    clave_materia_estatus int NOT NULL,
    clave_salon varchar(10),
    dias varchar(7) NOT NULL,
    hora_inicio int NOT NULL,
    hora_final int NOT NULL,
    id_motivo_disponibilidad int NOT NULL,
    rpe_profesor_sustituye int NOT NULL,
    firma int NOT NULL DEFAULT 0,
    id_idioma_materia int NOT NULL DEFAULT 1,
    id_modalidad_clase int NOT NULL DEFAULT 1,
    vigencia_inicial timestamp,
    vigencia_final timestamp,
    clave_nombramiento int,
    clave_percepcion int,
    enviar_a_nomina int NOT NULL DEFAULT 0,
    justificacion_siia int NOT NULL DEFAULT 0
);

-- A teacher's activities (tutoring, research...) in the same terms as the timetable.
CREATE TABLE ProfesoresActividades (
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    rpe_profesor int NOT NULL,
    clave_actividad int NOT NULL,
    clave_grupo_actividad varchar(5) NOT NULL,
    dias varchar(7) NOT NULL,
    hora_inicio int NOT NULL,
    hora_final int NOT NULL,
    id_motivo_disponibilidad int NOT NULL,
    rpe_profesor_sustituye int NOT NULL,
    vigencia_inicial timestamp,
    vigencia_final timestamp
);

-- A group shown in the packages of other careers (FormMuestraEnOtrosPaquetes).
CREATE TABLE MostrarGruposOtrosPaquetes (
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    clave_materia int NOT NULL,
    clave_carrera varchar(3) NOT NULL,
    clave_plan_estudios int NOT NULL,
    nivel int NOT NULL,
    clave_paquete varchar(5) NOT NULL,
    clave_grupo varchar(5) NOT NULL,
    rpe_profesor int NOT NULL
);

-- Students, enrolments, grades, waiting list
CREATE TABLE Alumnos (
    clave_unica int PRIMARY KEY,
    nombre varchar(60) NOT NULL,
    apellido_paterno varchar(60) NOT NULL,
    apellido_materno varchar(60) NOT NULL DEFAULT '',
    clave_carrera varchar(3) NOT NULL,
    clave_plan_estudios int NOT NULL,
    generacion int NOT NULL
);

CREATE TABLE Inscripciones (
    id serial PRIMARY KEY,
    clave_unica int NOT NULL,
    clave_materia int NOT NULL,
    clave_grupo varchar(5) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL
);

-- Partial grades: one row per student and partial exam.
CREATE TABLE CalificacionesParciales (
    clave_unica int NOT NULL,
    clave_materia int NOT NULL,
    clave_grupo varchar(5) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    parcial int NOT NULL,
    calificacion numeric(4,1) NOT NULL
);

-- Final grades; tipo_examen 'OR' ordinary, 'EX' extraordinary.
CREATE TABLE Kardex (
    clave_unica int NOT NULL,
    clave_materia int NOT NULL,
    clave_grupo varchar(5) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    rpe_profesor int NOT NULL,
    tipo_examen varchar(2) NOT NULL DEFAULT 'OR',
    calificacion numeric(4,1) NOT NULL
);

CREATE TABLE ListaEspera (
    id serial PRIMARY KEY,
    clave_unica int NOT NULL,
    clave_materia int NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    fecha timestamp NOT NULL,
    atendido int NOT NULL,
    id_origen int NOT NULL
);

-- Log of enrolment moves (LogInscripcionesTableAdapter.Insertar, 19 values).
CREATE TABLE LogInscripciones (
    id serial PRIMARY KEY,
    clave_unica int NOT NULL,
    clave_materia int NOT NULL,
    clave_grupo varchar(5) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    id_tipo_inscripcion int NOT NULL,
    usuario varchar(60) NOT NULL,
    observaciones varchar(200) NOT NULL,
    id_estatus_anterior int NOT NULL,
    id_estatus_nuevo int NOT NULL,
    calificacion int NOT NULL,
    id_estatus_final int NOT NULL,
    clave_grupo_destino varchar(5) NOT NULL,
    clave_ciclo_escolar_destino varchar(9) NOT NULL,
    periodo_destino varchar(2) NOT NULL,
    clave_materia_destino int NOT NULL,
    clave_carrera varchar(3) NOT NULL,
    clave_plan_estudios int NOT NULL,
    generacion int NOT NULL,
    fecha timestamp NOT NULL DEFAULT now()
);


-- dialogos1: catálogos de FormModificaIdioma y FormModificaModalidad (CamposHor.IdIdiomaMateria e
-- IdModalidadClase de cada celda guardan estos ids).
CREATE TABLE Idiomas (id_idioma int PRIMARY KEY, nombre varchar(50) NOT NULL);
CREATE TABLE ModalidadesClase (id_modalidad_clase int PRIMARY KEY, nombre varchar(50) NOT NULL);


-- CambiaCapacidadesGrupos
-- Capacidad (lugares) de cada grupo de una materia en un ciclo y periodo, por hábitat; la muestra
-- y la cambia el sustituto stubs/CambiaCapacidadesGrupos (opción 9 del menú).
CREATE TABLE CapacidadesGrupos (
    clave_habitat varchar(10) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    clave_materia int NOT NULL,
    clave_grupo varchar(5) NOT NULL,
    capacidad int NOT NULL,
    PRIMARY KEY (clave_habitat, clave_ciclo_escolar, periodo, clave_materia, clave_grupo)
);
