/*
 * Carries one document record as a set of independent values. Every property is a direct read or
 * write of its backing field, with no derived members and nothing that keeps two fields in step.
 * Outside code fills an instance field by field and later reads it back, so any rule about which
 * combinations of values are valid lives there. Both text codes and their matching text labels are
 * stored, the numeric fields accept any int, and the single DateTime starts at DateTime.MinValue.
 */
using AccesDB;
using System;

namespace NegociEntitats
{
    // Entitat de la taula de documents
    // on s'apliquen els atributs i les propietats
    /// <summary>
    /// Default-constructed, every string field is null, every int is 0 and every bool is false;
    /// nothing here sets a default or checks a value.
    /// </summary>
    public class documentsEntity
    {
        // atributs de la taula
        private int _id_document;
        private string _titol;
        private string _subtitol;
        private string _signatura;
        /// <summary>
        /// The three id_ strings and the format, materia and tema strings further down are separate
        /// fields; assigning an id does not fill or change its label, so a caller that needs both
        /// must set both.
        /// </summary>
        private string _id_format;
        private string _id_materia;
        private string _id_tema;
        private string _format;
        private string _materia;
        private string _tema;
        /// <summary>
        /// Up to three authors fit in separate fields rather than a list, so a fourth has nowhere
        /// to go, and empty slots stay null.
        /// </summary>
        private string _autor;
        private string _autor2;
        private string _autor3;
        private string _publicacioEditorial;
        private string _publicacioLloc;
        private string _publicacioEdicio;
        /// <summary>
        /// This is stored as an int rather than text, so an instance that never had it set reports
        /// 0, which reads the same as an explicit 0.
        /// </summary>
        private int _publicacioAny;
        private string _coleccioNom;
        private string _isbn;
        private string _dipositLegal;
        private string _idioma;
        private string _director;
        private string _interprets;
        private string _calificacio;
        private string _sinopsis;
        /// <summary>
        /// _numPagines and _duradaMinuts are independent ints; both default to 0, so a record can
        /// carry one, both or neither without any check.
        /// </summary>
        private int _numPagines;
        private int _duradaMinuts;
        private string _color;
        /// <summary>
        /// DateTime is a value type, so an unset value is DateTime.MinValue rather than null, and
        /// callers testing for a missing date must compare against that.
        /// </summary>
        private DateTime _dataAlta;
        /// <summary>
        /// These are two separate counters: setting _numUnitats from 3 to 5 leaves
        /// _numUnitatsDisponibles at whatever it held before, so any relation between them has to
        /// be kept by the code that updates them.
        /// </summary>
        private int _numUnitats;
        private int _numUnitatsDisponibles;
        /// <summary>
        /// This is kept as a string, not binary data; what it holds is decided by the code that
        /// sets it.
        /// </summary>
        private string _imatge;
        /// <summary>
        /// This is a separate flag that defaults to false, so a new instance counts as inactive
        /// until a caller sets it to true.
        /// </summary>
        private bool _actiu;
        // creem les propietats per poder definir l'estat 
        // per cada un dela atributs
        public int id_document
        {
            get { return _id_document; }
            set { _id_document = value; }
        }
        public string titol
        {
            get { return _titol; }
            set { _titol = value; }
        }
        public string subtitol
        {
            get { return _subtitol; }
            set { _subtitol = value; }
        }
        public string signatura
        {
            get { return _signatura; }
            set { _signatura = value; }
        }
        public string id_format
        {
            get { return _id_format; }
            set { _id_format = value; }
        }
        public string id_materia
        {
            get { return _id_materia; }
            set { _id_materia = value; }
        }
        public string id_tema
        {
            get { return _id_tema; }
            set { _id_tema = value; }
        }
        public string format
        {
            get { return _format; }
            set { _format = value; }
        }
        public string materia
        {
            get { return _materia; }
            set { _materia = value; }
        }
        public string tema
        {
            get { return _tema; }
            set { _tema = value; }
        }
        public string autor
        {
            get { return _autor; }
            set { _autor = value; }
        }
        public string autor2
        {
            get { return _autor2; }
            set { _autor2 = value; }
        }
        public string autor3
        {
            get { return _autor3; }
            set { _autor3 = value; }
        }
        public string publicacioEditorial
        {
            get { return _publicacioEditorial; }
            set { _publicacioEditorial = value; }
        }
        public string publicacioLloc
        {
            get { return _publicacioLloc; }
            set { _publicacioLloc = value; }
        }
        public string publicacioEdicio
        {
            get { return _publicacioEdicio; }
            set { _publicacioEdicio = value; }
        }
        public int publicacioAny
        {
            get { return _publicacioAny; }
            set { _publicacioAny = value; }
        }
        public string coleccioNom
        {
            get { return _coleccioNom; }
            set { _coleccioNom = value; }
        }
        public string isbn
        {
            get { return _isbn; }
            set { _isbn = value; }
        }
        public string dipositLegal
        {
            get { return _dipositLegal; }
            set { _dipositLegal = value; }
        }
        public string idioma
        {
            get { return _idioma; }
            set { _idioma = value; }
        }
        public string director
        {
            get { return _director; }
            set { _director = value; }
        }
        public string interprets
        {
            get { return _interprets; }
            set { _interprets = value; }
        }
        public string calificacio
        {
            get { return _calificacio; }
            set { _calificacio = value; }
        }
        public string sinopsis
        {
            get { return _sinopsis; }
            set { _sinopsis = value; }
        }
        public int numPagines
        {
            get { return _numPagines; }
            set { _numPagines = value; }
        }
        public int duradaMinuts
        {
            get { return _duradaMinuts; }
            set { _duradaMinuts = value; }
        }
        public string color
        {
            get { return _color; }
            set { _color = value; }
        }
        public DateTime dataAlta
        {
            get { return _dataAlta; }
            set { _dataAlta = value; }
        }
        public int numUnitats
        {
            get { return _numUnitats; }
            set { _numUnitats = value; }
        }
        public int numUnitatsDisponibles
        {
            get { return _numUnitatsDisponibles; }
            set { _numUnitatsDisponibles = value; }
        }
        public string imatge
        {
            get { return _imatge; }
            set { _imatge = value; }
        }
        public bool actiu
        {
            get { return _actiu; }
            set { _actiu = value; }
        }
    }
}
