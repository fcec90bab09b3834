using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace ALCREC.Sample
{
    /// <summary>
    /// 아날로그 시계 컨트롤
    /// </summary>
    public partial class AnalogWatch : UserControl
    {
        /// <summary>
        /// 시계 반지름.
        /// </summary>
        protected int _radias;

        /// <summary>
        /// 중앙점.
        /// </summary>
        protected System.Drawing.Point _center;

        /// <summary>
        /// 타이머 프로세스 중복 실행 방지 플래그
        /// </summary>
        protected bool _isTimerProc = false;

        /// <summary>
        /// 생성자
        /// </summary>
        public AnalogWatch()
        {
            InitializeComponent();

            System.Timers.Timer timer = new System.Timers.Timer();
            timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_Elapsed);
            // Elapsed fires about once per second, marshalled to the UI thread through the
            // control.
            timer.SynchronizingObject = this;
            timer.Interval = 1000;
            timer.Start();

            // Avoids flicker from the full clear and redraw each second.
            this.DoubleBuffered = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(AnalogWatch_Paint);
            
        }

        /// <summary>
        /// 화면 다시 그리기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (!_isTimerProc)
            {
                _isTimerProc = true;
                // Only marks the control for repainting; the Paint handler does the drawing later.
                this.Invalidate();
                _isTimerProc = false;
            }
        }

        /// <summary>
        /// 페인트 이벤트
        /// </summary>
        protected virtual void AnalogWatch_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            DrawAnalogWatch(e.Graphics);
        }


        /// <summary>
        /// 아날로그 시계 그리기
        /// </summary>
        /// <param name="_graphic"></param>
        protected virtual void DrawAnalogWatch(System.Drawing.Graphics _graphic)
        {
            //안티 알리아스를 사용하여 보다 미려하게 선을 그림.
            _graphic.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            //기존 그려진 것을 제거.
            _graphic.Clear(System.Drawing.Color.WhiteSmoke);

            //컨트롤 가운데로 이동.
            _graphic.TranslateTransform((this.Width / 2), (this.Height / 2), MatrixOrder.Append);

            //가운데 점.
            _center = new System.Drawing.Point(0, 0);


            //시계 반지름 구하기.
            _radias = Math.Min(this.ClientSize.Width, this.ClientSize.Height) / 2;


            //시간 눈금 그려주기.
            double timeAngle;
            System.Drawing.Point timePos;
            // Marks sit at 90% of the radius, outside the longest hand at 80%.
            int timeScaleWidth = (int)(0.9 * _radias);
            for (int i = 0; i < 12; i++)
            {
                // Mark i sits where minute i*5 would be. For i = 3, the angle is 2π·15/60 = π/2,
                // so the dot lands at (0.9r, 0), the 3 o'clock position.
                float angle = (i * 5);
                timeAngle = 2 * Math.PI * angle / 60;
                // Screen y grows downward, so the cosine term is negated to put angle 0 at the
                // top. The center is (0, 0) because of the earlier translate.
                timePos = new System.Drawing.Point((int)(timeScaleWidth * Math.Sin(timeAngle)),
                    (int)(-timeScaleWidth * Math.Cos(timeAngle)));

                using (var brush = new System.Drawing.SolidBrush(System.Drawing.Color.Cyan))
                {
                    // The -2 offset centers the 4x4 dot on the mark position.
                    _graphic.FillEllipse(brush, timePos.X - 2, timePos.Y - 2, 4, 4);
                }
            }            

            #region
            //시분초 알아오기
            System.DateTime current = System.DateTime.Now;

            //초침 각도 : 2π * (초 / 60)
            double _second_angle = 2 * Math.PI * current.Second / 60;

            //분침 각도 : 2π * ((분 + 초 / 60) / 60)
            double _minute_angle = 2 * Math.PI * (current.Minute + ((double)current.Second / 60)) / 60;

            //시침 각도 : 2π * ((시 + 분 / 60) / 12)
            double _hour_angle = 2 * Math.PI * (current.Hour + ((double)current.Minute / 60)) / 12;

            //그래프 x,y 변환 공식
            //x = a*sin(theta), y = -a*cos(theta) //y는 화면에서 작아지면 위로가는 현상 때문에 -

            //초침 길이.
            int _second_length = (int)(_radias * 0.8);

            //분침 길이
            int _minute_length = (int)(_radias * 0.7);

            //시침 길이
            int _hour_length = (int)(_radias * 0.5);

            //주어진 길이만큼 하여 현재 각도와 비례하여 변한 X,Y 좌표.
            System.Drawing.Point _second = new System.Drawing.Point(
                (int)(_second_length * Math.Sin(_second_angle)),
                (int)(-_second_length * Math.Cos(_second_angle))
                );

            // Seconds are folded in so the hand creeps between minutes. At 15:30 past the hour,
            // the angle is 2π·15.5/60.
            System.Drawing.Point _minute = new System.Drawing.Point(
                    (int)(_minute_length * Math.Sin(_minute_angle)),
                    (int)(-_minute_length * Math.Cos(_minute_angle))
                );

            // Hour runs from 0 to 23. At 14:30 the angle is 2π·14.5/12, which is one full turn
            // plus 2π·2.5/12. Sin and cos wrap, so the hand shows half past two.
            System.Drawing.Point _hour = new System.Drawing.Point(
                    (int)(_hour_length * Math.Sin(_hour_angle)),
                    (int)(-_hour_length * Math.Cos(_hour_angle))
                );
            #endregion

            // The second hand is drawn first, so the thicker minute and hour hands paint over it
            // where they overlap.
            using (System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Red, 1)
            {
                StartCap = System.Drawing.Drawing2D.LineCap.Round,
                EndCap = System.Drawing.Drawing2D.LineCap.Round,
            })
            {
                _graphic.DrawLine(pen, _center, _second);
            }

            using (System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Cyan, 3)
            {
                StartCap = System.Drawing.Drawing2D.LineCap.Round,
                EndCap = System.Drawing.Drawing2D.LineCap.Round,
            })
            {
                _graphic.DrawLine(pen, _center, _minute);
            }

            using (System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Cyan, 4)
            {
                StartCap = System.Drawing.Drawing2D.LineCap.Round,
                EndCap = System.Drawing.Drawing2D.LineCap.Round,
            })
            {
                _graphic.DrawLine(pen, _center, _hour);
            }
        }

        protected virtual void AnalogWatch_Load(object sender, EventArgs e)
        {

        }
    }
}
