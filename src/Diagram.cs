using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.ComponentModel;

namespace BlastFurnace
{
    /// <summary>
    /// Holds a list of points and draws them as a line or dot chart in a rectangle, mapping the
    /// range MinX..MaxX and MinY..MaxY onto its full width and height.
    /// </summary>
    public class Diagram:object
    {
       

        /// <summary>
        /// Holds boxed PointF values only. Draw casts each item back to PointF.
        /// </summary>
        protected ArrayList points;

        protected int                    _line_width;      //Ширина линии при построении графика
        protected Color                  _line_color;      //Цвет линии при построении графика
        protected DashStyle              _line_style;      //Тип линии при построении графика

        protected int                    _axis_width;      //Ширина линии при построении осей координат
        protected Color                  _axis_color;      //Цвет линии при построении осей координат

        protected string                 _fmt;             //Число значащих цифр в отображаемом тексте
        protected Font                   _font;            //Шрифт отображемого текста
        protected Color                  _text_color;      //Цвет отображемого текста

        protected bool                   _draw_text;       //Указывает, отображать текст или нет
        protected bool                   _draw_grid;       //Указывает, отображать сетку или нет
        protected Color                  _grid_color;      //Цвет линии сетки
        protected DashStyle              _grid_style;      //Тип линии для отображения сетки

        protected float _x_interval;    //Интервал сетки и отображаемых надписей вдоль оси x
        protected float _y_interval;    //Интервал сетки и отображаемых надписей вдоль оси y
        protected bool _interval_in_pix; //Указывает, что интервалы х и у заданы в пикселах

        public float MaxY;              //Максимальное значение ординаты графика
        public float MaxX;              //Максимальное значение абсциссы графика
        public float MinX;              //Минимальное значение абсциссы графика
        public float MinY;              //Минимальное значение ординаты графика


        public string Y_text;
        public string X_text;
        public bool x_min_flag;

              

        public DiagramStyle style;
        
        /// <summary>
        /// Resets only the minimums, labels and appearance. MaxX, MaxY, style and the point list
        /// stay as they are.
        /// </summary>
        public void DefParams()
        {
            MinX = 0;
            MinY = 0;
            // The "G" plus digit form is what CountDigits parses back, so the two must stay in
            // step.
            _fmt = "G2";
            if (_font != null) _font.Dispose();
            _font = new Font(
                      new FontFamily("Times New Roman"),
                      12, 
                      FontStyle.Regular
                               );

            _text_color = Color.Black;

            _draw_grid = true;
            _draw_text = true;

            _grid_color = Color.Gray;
            _grid_style = DashStyle.Dash;

            _x_interval = 50;
            _y_interval = 50;
            _interval_in_pix = true;

            _line_width = 3;
            _line_color = Color.Red;
            _line_style = DashStyle.Solid;

            _axis_width = 1;
            _axis_color = Color.Black;
           
            X_text = "";
            Y_text = "";
            x_min_flag = false;
        }

        #region Параметры

        #region График

        /// <summary>
        /// Цвет линии графика
        /// </summary>
        [DisplayName("Цвет графика")]
        [CategoryAttribute("График"), Description("Цвет линии графика")]
        public Color LineColor
        {
            get { return _line_color; }
            set   { _line_color = value; }
        }

        /// <summary>
        /// Толщина линии графика в пикселах
        /// </summary>
        [DisplayName("Тип линии")]
        [Description("Тип линии графика: стплошная, пунктирная, точечная...")]
        [CategoryAttribute("График")]
        public DashStyle LineStyle
        {
            get { return _line_style; }
            set { _line_style = value; }
        }

        /// <summary>
        /// Тощина линии графика в точках
        /// </summary>
        [CategoryAttribute("График"), Description("Тощина линии графика в точках"),DisplayName("Толщина линии")]
        public int LineWidth
        {
            get { return _line_width; }
            set   { _line_width = value; }
        }

        #endregion

        #region Оси координат

        /// <summary>
        /// Цвет осей координат
        /// </summary>
        [DisplayName("Цвет осей"),CategoryAttribute("Оси координат"), Description("Цвет оси координат")]
        public Color AxisColor
        {
            get { return _axis_color; }
            set { _axis_color = value;  }
        }

        /// <summary>
        /// Толщина осей координат в точках
        /// </summary>
        [DisplayName("Толщина осей"), Description("Толщина оси координат в точках")]
        [CategoryAttribute("Оси координат")]
        public int AxisWidth
        {
            get { return _axis_width; }
            set { _axis_width = value; }
        }

        #endregion

        #region Сетка

        /// <summary>
        /// Тип линии сетки
        /// </summary>
        [DisplayName("Тип линии сетки"), CategoryAttribute("Сетка"), Description("Тип линии сетки: сплошная, пунктирная, точечная...")]
        public DashStyle  GridStyle
        {
            get { return _grid_style; }
            set { _grid_style = value; }
        }

        /// <summary>
        /// Цвет линии сетки
        /// </summary>
        [Description("Цвет линии сетки"),CategoryAttribute("Сетка"),DisplayName("Цвет сетки")]
        public Color GridColor
        {
            get { return _grid_color; }
            set { _grid_color = value; }
        }

        /// <summary>
        /// Указывает, что сетка будет отображаться
        /// </summary>
        [CategoryAttribute("Сетка"), DisplayName("Отображать сетку"),Description("Указывает, что сетка будет отображаться")]
        public bool DrawGrid
        {
            get { return _draw_grid; }
            set { _draw_grid = value; }
        }


        #endregion

        #region Надписи

        /// <summary>
        /// Указывает, что надписи со значениями вдоль осей координат будет отображаться
        /// </summary>
        [Description("Указывает, что надписи со значениями вдоль осей координат будет отображаться")]
        [DisplayName("Отображать надписи")]
        [CategoryAttribute("Надписи")]
        public bool DrawText
        {
            get { return _draw_text; }
            set { _draw_text = value; }
        }
        /// <summary>
        /// Число значащих цифр в надписях
        /// </summary>
        [DisplayName("Число цифр"), Description("Число значащих цифр в надписях")]
        [CategoryAttribute("Надписи")]
        public UInt32 CountDigits
        {
            get
            {
                // The number after the leading letter is read back, for example "G2" gives 2 and a
                // bare "G" gives 0. Draw passes this to Math.Round as the decimal count, which
                // the setter keeps between 0 and 15.
                string ss = _fmt;
                ss = ss.Trim();
                ss = ss.Substring(1);
                if (ss == "") return 0;
                return UInt32.Parse(ss);
            }
            set
            {
                if (value < 0) value = 0;
                if (value > 15) value = 15;
                _fmt = "G" + value.ToString();
            }
        }

        /// <summary>
        /// Цвет текста надписей вдоль осей координат
        /// </summary>
        [DisplayName("Цвет надписей"),CategoryAttribute("Надписи"), Description("Цвет текста надписей вдоль осей координат")]
        public Color TextColor
        {
            get { return _text_color; }
            set { _text_color = value; }
        }

        /// <summary>
        /// Указывает, что интервалы заданы в точках, а не в единицах построения графика
        /// </summary>
        [DisplayName("Интервал в точках"), CategoryAttribute("Сетка"), Description("Указывает, что интервалы заданы в точках, а не в единицах построения графика")]
        public bool IntervalInPixels
        {
            get { return _interval_in_pix; }
            set { _interval_in_pix = value; }
        }

        /// <summary>
        /// Интервал сетки и отображаемых надписей вдоль оси абсцисс
        /// </summary>
        [DisplayName("Ось Х - интервал"), CategoryAttribute("Сетка"), Description("Интервал сетки и отображаемых надписей вдоль оси абсцисс")]
        public float X_Interval
        {
            get { return _x_interval; }
            set { _x_interval = value; }
        }

        /// <summary>
        /// Интервал сетки и отображаемых надписей вдоль оси ординат
        /// </summary>
        [Description("Интервал сетки и отображаемых надписей вдоль оси ординат")]
        [CategoryAttribute("Сетка")]
        [DisplayName("Ось У - интервал")]
        public float Y_Interval
        {
            get { return _y_interval; }
            set { _y_interval = value; }
        }

        /// <summary>
        /// Шрифт, используемый для отображения текста
        /// </summary>
        [DisplayName("Шрифт")]
        [Description("Шрифт, используемый для отображения текста")]
        [CategoryAttribute("Надписи")]
        public Font TextFont
        {
            get { return _font; }
            // The diagram keeps its own copy, since it disposes its font.
            set { _font = (Font)value.Clone(); }
        }

        #endregion

        #endregion

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public Diagram()
        {
           // The range defaults to 0..10 on both axes, because DefParams sets the minimums to 0.
           points                = new ArrayList();
           style                 = DiagramStyle.POLYGON;
           MaxY                  = 10;
           MaxX                  = 10;
          
           DefParams();
        }

        /// <summary>
        /// Конструктор с инициализацией максимальных значений абсцисс и ординат графика 
        /// и задания стиля его отображения
        /// </summary>
        /// <param name="_MaxX">Максимальное значение для абсциссы графика</param>
        /// <param name="_MaxY">Максимальное значение для ординаты графика</param>
        /// <param name="s">Стиль отображения графика (точками - POINTS или сплошь - POLYGON)</param>
        public Diagram(float _MaxX,float _MaxY, DiagramStyle s)
        {
            MaxY                  = _MaxY;
            MaxX                  = _MaxX;
            style                 = s;

            points                = new ArrayList();
            DefParams();
        }

        /// <summary>
        /// Обнуляет список точек графика
        /// </summary>
        public void Clear()
        {
            points.Clear();
        }

        /// <summary>
        /// Добавляет точку в список точек графика
        /// </summary>
        /// <param name="x">Значение абсциссы добавляемой точки</param>
        /// <param name="y">Значение ординаты добавляемой точки</param>
        public void AddPoint(float x, float y)
        {
            // Points are drawn in the order they were added. They are not sorted by x, so a line
            // chart joins them in insertion order.
            points.Add(new PointF(x,y));
        }

        /// <summary>
        /// Отображает построенный график
        /// </summary>
        /// <param name="g">Область отображения графика</param>
        /// <param name="rc">Прямоугольник, внутри которого строится график</param>
        public void Draw(Graphics g, Rectangle rc)   //Отображение графика
        {                                            //p - кисть для рисования 
                                                     //rc - область рисования
            int   rX = rc.Width;                     //Здесь x,y - координаты в исключительно целочисленных пиксел. системе
            int   rY = rc.Height;                    //X,Y - координаты в матем. системе координат (MaxY,MaxX),(MinX,MinY) 
                                                     //Т.е. пиксельное значение X трансформируется к (MinX - MaxX) и т.д. по Y
            float y, x;
            PointF PrevPoint = new PointF(0, 0);
            PointF CurrPoint;
            int i = 0; 
            Pen PenLine = new Pen(_line_color);      //Ручка для рисования

            PenLine.Width     = _line_width;         //Установка ширины ручки
            PenLine.DashStyle = _line_style;        //Установка типа ручки

            Brush TextBrush = new SolidBrush(_text_color);  //Кисть для отображения текста
            Brush GraphBrush = new SolidBrush(_line_color); //Кисть для рисования точек в случае POINTS

            //Преобразование системы координат
            g.TranslateTransform(0, rY);
            // Flips the y axis so that y grows upward from the bottom of the area, which lets the
            // data be mapped without subtracting from rY. Everything drawn before the matching
            // restore below is in this flipped system.
            g.ScaleTransform(1, -1);

            #region Рисование осей

            //Если максимальные значения равны, то трансформировать их хитрым способом
            //иначе деление на ноль
            bool f = true;
            // Prevents division by zero in every mapping below. The change is written to the
            // public fields and stays after Draw. For example, MinY = MaxY = 3 becomes the range
            // -2..8.
            if (MaxY == MinY)
            {
                MinY  -= 5;
                MaxY   = MinY + 10;
            }
            //ниже для Х
            if (MinX == MaxX)
            {
                // For example, MinX = MaxX = 4 becomes the range 4..5.
                MaxX  = MinX + 1;
            }

             //Цвет осей
            Pen ramkapen = new Pen(_axis_color);
            ramkapen.Width = _axis_width;


            //горизонтальная линия
            g.DrawLine(ramkapen, 0, -(MinY * rY) / (MaxY - MinY), rX, -(MinY * rY) / (MaxY - MinY));
            // вертикальная линия
            g.DrawLine(ramkapen, -(MinX * rX) / (MaxX - MinX), 0, -(MinX * rX) / (MaxX - MinX), rY);
            
            ramkapen.Dispose();
            #endregion

            for (i = 0; i < points.Count; i++)
            {
                //трасформируем координаты точек
                PointF pt = (PointF)points[i];

                // Maps a value to pixels from the bottom-left corner. For example, y = 5 with a
                // range of -5..15 and rY = 200 gives 100.
                y   = ((pt.Y - MinY) / (MaxY - MinY)) * rY;                            
                x   = ((((PointF)points[i]).X - MinX) / (MaxX - MinX)) * rX;
                // The first point has no previous point, so its line segment has zero length and
                // only later points draw visible lines.
                if (f) { PrevPoint = new PointF(x,y); f = false; }
                CurrPoint = new PointF(x,y);
                switch(style)
                {
                    case DiagramStyle.POLYGON: g.DrawLine(PenLine, PrevPoint, CurrPoint); break;
                    // The dot's corner, not its centre, sits on the point, so dots are offset by 2
                    // px.
                    case DiagramStyle.POINTS : g.FillEllipse(GraphBrush, x, y, 4, 4);     break;
                }
                PrevPoint.X = x;  PrevPoint.Y = y; 
            }


            // The transform is undone in reverse order before any text is drawn, so that strings
            // are not mirrored. From here on, code converts a bottom-up y to screen y with rY - y.
            g.ScaleTransform(1, -1);
            g.TranslateTransform(0, -rY);

            // Nothing more is drawn when both grid and labels are off.
            if (!_draw_text && !_draw_grid)
            {
                TextBrush.Dispose();
                PenLine.Dispose();
                GraphBrush.Dispose();
                return;
            }

            Pen GridPen    = new Pen(_grid_color);
            GridPen.DashStyle = _grid_style;
            Font TextFont  = _font;
            //Координаты осей
            float OxPositionPixels = -(MinX * rX) / (MaxX - MinX); 
            float OyPositionPixels = -(MinY * rY) / (MaxY - MinY);
            //Координаты отображения текстовых меток ( чтобы не рисовать на осе))
            float iPosY;

            float Xint_pix,Yint_pix; //Интервалы в пикселах (для образца 50, 50

            if (_interval_in_pix)
            {
                Xint_pix = _x_interval;
                Yint_pix = _y_interval;
            }
            else
            {
                // Converts an interval in chart units to pixels. For example, an interval of 2 on
                // a range of 0..10 with rX = 500 gives 100 px.
                Xint_pix = _x_interval  *rX / (MaxX - MinX);
                Yint_pix = _y_interval  *rY / (MaxY - MinY);
            }
            // X labels sit one font height above the axis in screen terms, which means below it on
            // the chart. With x_min_flag set they sit at the bottom edge instead.
            if (!this.x_min_flag)
                iPosY = rY - TextFont.Height - (-(MinY * rY) / (MaxY - MinY));
            else iPosY = rY - TextFont.Height;

            // Starts one interval away from the axis, so the axis itself gets no grid line or
            // label. A zero or negative step draws no grid or labels on that axis.
            x =  OxPositionPixels + Xint_pix; //Надпись на оси
            while (Xint_pix > 0 && x < rX)//вправо
            {
                //Если разрешено, рисуем сетку 
                if (_draw_grid) g.DrawLine(GridPen, x, 0, x, rY);
                //Если разрешено, рисуем метки со значениями вдоль оси
                if (_draw_text) 
                    g.DrawString(Math.Round(((x / rX) * (MaxX - MinX) + MinX), (int)CountDigits).ToString(), TextFont, TextBrush, x, iPosY);
                x += Xint_pix;
            }

            x = OxPositionPixels - Xint_pix;      
            while (Xint_pix > 0 && x >= 0)//влево
            {
                //Если разрешено, рисуем сетку 
                if (_draw_grid) g.DrawLine(GridPen, x, 0, x, rY);
                //Если разрешено, рисуем метки со значениями вдоль оси
                if (_draw_text)
                    g.DrawString(Math.Round(((x / rX) * (MaxX - MinX) + MinX), (int)CountDigits).ToString(),
                        TextFont, TextBrush, x, iPosY);
                x -= Xint_pix;
            }

            y = OyPositionPixels + Yint_pix;// вверх    
            while (Yint_pix > 0 && y < rY)
            {
                //Если разрешено, рисуем сетку 
                if (_draw_grid) g.DrawLine(GridPen, 0, rY - y, rX, rY - y);
                //Если разрешено, рисуем метки со значениями вдоль оси
                if (_draw_text) g.DrawString(Math.Round(((y / rY) * (MaxY - MinY) + MinY),(int)CountDigits).ToString(),
                                             TextFont, TextBrush, -(MinX * rX) / (MaxX - MinX), rY - y);
                y += Yint_pix;
            }

            y = OyPositionPixels - Yint_pix;     
            while (Yint_pix > 0 && y >= 0) //вниз
            {
                //Если разрешено, рисуем сетку 
                if (_draw_grid) g.DrawLine(GridPen, 0, rY - y, rX, rY - y);
                //Если разрешено, рисуем метки со значениями вдоль оси
                if (_draw_text)
                    g.DrawString(Math.Round(((y / rY) * (MaxY - MinY) + MinY),(int)CountDigits).ToString(),
                        TextFont, TextBrush, -(MinX * rX) / (MaxX - MinX), rY - y);
                y -= Yint_pix; ;
            }
            #region Подписи осей


            if (Y_text != "")
            {
                // The y caption goes at the top of the y axis, with a white box behind it so grid
                // lines do not show through.
                PointF Lb = new PointF(0 - (MinX * rX) / (MaxX - MinX), 0);

                SizeF TextSize = g.MeasureString(Y_text, TextFont);

                // Sets the box to at least 35 by 12 px, so a short caption still gets a visible
                // background.
                if (TextSize.Width < 35) TextSize.Width = 35.0f;
                if (TextSize.Height < 12) TextSize.Height = 12.0f;
                g.FillRectangle(Brushes.White, new RectangleF(Lb, TextSize));
                g.DrawString(Y_text, TextFont, TextBrush, Lb);
            }


            if (X_text != "")
            {
                // The x caption sits on the same row as the x labels, right-aligned to the right
                // edge of the area.
                PointF Lb = new PointF(rX, iPosY);

                SizeF TextSize = g.MeasureString(X_text, TextFont);

                if (TextSize.Width < 35) TextSize.Width = 35.0f;
                if (TextSize.Height < 12) TextSize.Height = 12.0f;

                Lb.X -= (TextSize.Width);

                g.FillRectangle(Brushes.White, new RectangleF(Lb, TextSize));
                g.DrawString(X_text, TextFont, TextBrush, Lb);
            }

            #endregion


            // The pens and brushes made in this call are released here. The font belongs to the
            // instance and is not released.
            GridPen.Dispose();
            TextBrush.Dispose();

            PenLine.Dispose();
            GraphBrush.Dispose();

        }

       
        ~Diagram()
        {
            Clear();
            _font.Dispose();
        }
    }
}
