namespace BlastFurnace
{
    /// <summary>
    /// Класс входных параметров приложения
    /// </summary>
    public class Parameter
    {
        /// <summary>
        /// Имя параметра
        /// </summary>
        private string name;
        /// <summary>
        /// Значение
        /// </summary>
        private string value;

        /// <summary>
        /// Имя параметра
        /// </summary>
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }
        /// <summary>
        /// Значение
        /// </summary>
        public string Value
        {
            get { return this.value; }
            set { this.value = value; }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="_name">Имя</param>
        /// <param name="_value">Значение</param>
        public Parameter(string _name, string _value)
        {
            this.name = _name;
            this.value = _value;
        }
    }
}
