/*
 * Caches the red badge bitmaps used on the widget buttons and maps a count to one of them.
 * GenTips, called from the Program constructor, reloads the list with the eleven drawables
 * red_tip_1 to red_tip_11 in order, and GetTipBmp then indexes into it, returning null until
 * GenTips has run. GetBitmapTips instead draws the number onto the plain tip drawable.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Content;
using Android.Appwidget;
using Android.OS;


namespace  AndroidTipper
{
    public class TipCountsMgr
    {
        static List<Bitmap> _lstWgtCntTips = new List<Bitmap>();

        public static void GenTips()
        {
            // Clearing first keeps repeated calls from appending duplicates and growing the list
            // past eleven entries.
            _lstWgtCntTips.Clear();

            _lstWgtCntTips.Add(((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip_1)).Bitmap);
            _lstWgtCntTips.Add(((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip_2)).Bitmap);
            _lstWgtCntTips.Add(((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip_3)).Bitmap);
            _lstWgtCntTips.Add(((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip_4)).Bitmap);
            _lstWgtCntTips.Add(((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip_5)).Bitmap);
            _lstWgtCntTips.Add(((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip_6)).Bitmap);
            _lstWgtCntTips.Add(((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip_7)).Bitmap);
            _lstWgtCntTips.Add(((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip_8)).Bitmap);
            _lstWgtCntTips.Add(((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip_9)).Bitmap);
            _lstWgtCntTips.Add(((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip_10)).Bitmap);
            _lstWgtCntTips.Add(((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip_11)).Bitmap);
            
        }

        public static Bitmap GetTipBmp(int nCnt)
        {


            // Fewer than 10 entries means GenTips has not run or did not finish.
            if (_lstWgtCntTips.Count < 10)
            {
                return null;
            }

            // A count of zero means no badge.
            if (nCnt == 0)
            {
                return null;
            }

            // Counts 1 to 10 map to index nCnt-1, for example 3 gives index 2, which is red_tip_3;
            // any count above 10, such as the widget's 11, gets index 10, the red_tip_11 bitmap.
            if (nCnt <= 10)
            {

                return _lstWgtCntTips[nCnt - 1];
               }

            return _lstWgtCntTips[10];
        }

        protected static Bitmap GetBitmapTips(int nCnt)
        {
            try{
            BitmapDrawable tipImg = (BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(Resource.Drawable.widget_1_red_tip);

            // Draws the count onto the drawable's own Bitmap at (30,30) with a default Paint and
            // returns that same bitmap; if the bitmap cannot be drawn on, the catch returns null.
            Canvas canvas = new Canvas(tipImg.Bitmap);
            Paint paint = new Paint();
            canvas.DrawText(nCnt.ToString(), 30, 30, paint);



            return tipImg.Bitmap;
            }
            catch (Exception)
            {
                return null;
            }



        }

    }
}
