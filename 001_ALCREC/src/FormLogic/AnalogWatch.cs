/*
 * Draws an analog clock face showing the current time onto a caller-supplied Graphics, with twelve
 * hour dots and second, minute and hour hands. The base class does all the drawing in a virtual
 * method. The derived class adds nothing, so it draws the same way. All geometry is worked out
 * around an origin moved to the centre of the given width and height.
 */
using System;
using System.Drawing;
namespace AlcRec.FormLogic
{
    public class AnalogWatchClass_Base
    {
        #region メンバ変数
        /// <summary>
        /// Stays (0,0). After the translation in DrawAnalogWatch that point is the clock centre, so
        /// each hand starts there.
        /// </summary>
        protected Point _center;
        #endregion


        #region メソッド
        public AnalogWatchClass_Base()
        {
            _center = new Point(0, 0);
        }

        public virtual void DrawAnalogWatch(Graphics _graphic, int clockWidth, int clockHeight)
        {
            _graphic.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;           //アンチエイリアスを有効にする
            _graphic.Clear(Color.WhiteSmoke);

            // Append keeps any transform already on the Graphics and applies this shift after it.
            // The dot and hand coordinates below assume this centred origin.
            _graphic.TranslateTransform(clockWidth / 2, clockHeight / 2, System.Drawing.Drawing2D.MatrixOrder.Append);  //原点を中心に移動

            double radians;
            // Radius is half the smaller side so the face fits. For example, 200x150 gives width
            // 75 and a dot radius (inset) of 67.
            int width = Math.Min(clockWidth, clockHeight) / 2;
            int inset = (int)(0.9 * width);

            ////文字盤
            using (Brush brush = new SolidBrush(Color.DimGray))
            {
                Point point;
                for (int i = 0; i < 12; i++)
                {
                    int d = i * 5;
                    radians = 2.0 * Math.PI * d / 60.0;

                    // Sin for x and minus cos for y put angle 0 straight up at twelve and turn
                    // clockwise, because screen y grows downward.
                    point = new Point((int)(inset * Math.Sin(radians)), (int)(-inset * Math.Cos(radians)));
                    _graphic.FillEllipse(brush, point.X - 2, point.Y - 2, 3, 3);
                }
            }
            //現在時刻
            DateTime datetime1 = RecCore.Global.AlcRecUtilityClass.NowDateTime();
            //秒針の角度
            double radians1 = 2.0 * Math.PI * datetime1.Second / 60.0;
            //分針の角度：60秒で1分動くし、60分で1時間動くので、計算式は「2π×（分＋秒）/ 60（分）」 となる
            double radians2 = 2.0 * Math.PI * (datetime1.Minute + (datetime1.Second / 60.0)) / 60.0;
            //時針の角度：60分で1時間動くし、12時間で1周動くので、計算式は「2π×（時分）/ 12（時」 となる
            double radians3 = 2.0 * Math.PI * (datetime1.Hour + (datetime1.Minute / 60.0)) / 12.0;
            //秒針の長さ
            int width1 = (int)(0.8 * width);
            //分針の長さ
            int width2 = (int)(0.7 * width);
            //時針の長さ
            int width3 = (int)(0.5 * width);
            //秒針
            Point point1 = new Point((int)(width1 * Math.Sin(radians1)), (int)(-width1 * Math.Cos(radians1)));
            //分針
            Point point2 = new Point((int)(width2 * Math.Sin(radians2)), (int)(-width2 * Math.Cos(radians2)));
            //時針
            Point point3 = new Point((int)(width3 * Math.Sin(radians3)), (int)(-width3 * Math.Cos(radians3)));

            using (Pen handPen1 = new Pen(Color.Red, 1))
            {
                _graphic.DrawLine(handPen1, _center, point1);
            }

            using (Pen handPen2 = new Pen(Color.Black, 2))
            {
                _graphic.DrawLine(handPen2, _center, point2);
            }

            // The hour hand is drawn last and thickest, so it lies over the others where they
            // cross. At 15:30 its angle is 2π×15.5/12, more than one turn, which sin and cos place
            // the same as 3:30.
            using (Pen handPen3 = new Pen(Color.Black, 3))
            {
                _graphic.DrawLine(handPen3, _center, point3);
            }
        }
        #endregion
    }


    public class AnalogWatchClass : AnalogWatchClass_Base
    {
        #region メソッド
        public AnalogWatchClass() : base()
        {

        }
        #endregion
    }
}
