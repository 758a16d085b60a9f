/*
 * Keeps a table of pistol entries in three ArrayLists that share one index, so entry i is
 * aPistol[i] (a model name), aColor[i] (an integer color code) and aMinSpeed[i] (a minimum speed).
 * Add appends to all three lists and Remove deletes from all three at the same index, which keeps
 * them aligned and keeps nItem equal to their Count. Every lookup scans the entries in order.
 * GetMinSpeed first turns a displayed color text into its code through Globals.tListTexts, so that
 * list must be loaded before it is called.
 */
using System.Collections;

namespace WindowsFormsApp1
{
    public class CPistol
    {

        ArrayList aPistol;
        ArrayList aColor;
        ArrayList aMinSpeed;

        /// <summary>
        /// Count of entries, kept equal to aPistol.Count by Add and Remove; GetMinSpeed uses it as
        /// its loop bound.
        /// </summary>
        int nItem;


        public CPistol()
        {

            nItem = 0;
            aPistol = new ArrayList();
            aColor = new ArrayList();
            aMinSpeed = new ArrayList();

        }

        public int GetNumberItems()
        {
            return aPistol.Count;
        }


        /// <summary>
        /// Deletes only the first entry matching both name and color and returns the index it had,
        /// or -1 when none matches; the minimum speed is not compared.
        /// </summary>
        public int Remove(string sP, int nC)
        {
            for (int i = 0; i < aPistol.Count; i++)
            {

                // nC.Equals takes the stored boxed object, so it is true only for a boxed int of
                // the same value.
                if (sP.Equals(aPistol[i]) && nC.Equals(aColor[i]))
                {
                    aPistol.RemoveAt(i);
                    aColor.RemoveAt(i);
                    aMinSpeed.RemoveAt(i);
                    nItem--;

                    return i; //Success
                }
            }

            return -1;
        }

        /// <summary>
        /// Like the two-argument Exist, but the stored minimum speed must also equal n.
        /// </summary>
        public bool Exist(string sP, int nC, int n)
        {
            for (int i = 0; i < aPistol.Count; i++)
            {
                int j = (int)aMinSpeed[i];
                if (sP.Equals(aPistol[i]) && nC.Equals(aColor[i]) && (j == n))
                {
                    return true;
                }
            }

            return false;
        }

        public bool Exist(string sP, int nC)
        {
            for (int i = 0; i < aPistol.Count; i++)
            {

                if (sP.Equals(aPistol[i]) && nC.Equals(aColor[i]))
                {
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Returns each distinct name once, in order of first appearance; for example names A, B, A
        /// give A, B.
        /// </summary>
        public ArrayList GetListOfPistols()
        {
            ArrayList pistols = new ArrayList();

            foreach (object p in aPistol)
            {
                if (!pistols.Contains(p))
                {
                    pistols.Add(p);
                }
            }
            return pistols;
        }

        /// <summary>
        /// Returns the colors of every entry whose name equals v, in insertion order, with repeats
        /// kept.
        /// </summary>
        public ArrayList GetListOfColors(object v)
        {
            ArrayList colors = new ArrayList();

            for (int i = 0; i < aColor.Count; i++)
            {
                if (aPistol[i].Equals(v))
                {
                    colors.Add(aColor[i]);
                }
            }

            return colors;
        }

        public ArrayList GetListOfColors()
        {
            ArrayList colors = new ArrayList();

            for (int i = 0; i < aColor.Count; i++)
            {
                colors.Add(aColor[i]);
            }

            return colors;
        }


        /// <summary>
        /// Does not check for an existing entry, so the same name and color can be stored twice;
        /// Remove and GetMinSpeed then act on the earlier one.
        /// </summary>
        public bool Add(string sP, int nC, int n)
        {
            aPistol.Add(sP);
            aColor.Add(nC);
            aMinSpeed.Add(n);

            nItem++;

            return true; //Success
        }



        public int GetMinSpeed(string sP, string sC)
        {
            for (int i = 0; i < nItem; i++)
            {

                int nC = -1;

                // Texts at positions 23 to 29 map to codes 1 to 7; any other text leaves -1, which
                // matches only an entry stored with color -1.
                if (sC.CompareTo(Globals.tListTexts[23].ToString()) == 0)
                {
                    nC = 1;
                }
                else if (sC.CompareTo(Globals.tListTexts[24].ToString()) == 0)
                {
                    nC = 2;
                }
                else if (sC.CompareTo(Globals.tListTexts[25].ToString()) == 0)
                {
                    nC = 3;
                }
                else if (sC.CompareTo(Globals.tListTexts[26].ToString()) == 0)
                {
                    nC = 4;
                }
                else if (sC.CompareTo(Globals.tListTexts[27].ToString()) == 0)
                {
                    nC = 5;
                }
                else if (sC.CompareTo(Globals.tListTexts[28].ToString()) == 0)
                {
                    nC = 6;
                }
                else if (sC.CompareTo(Globals.tListTexts[29].ToString()) == 0)
                {
                    nC = 7;
                }


                if (sP.CompareTo(aPistol[i]) == 0 && nC == (int)aColor[i])
                {
                    return (int)aMinSpeed[i];
                }
            }

            return -1; //Error : item not found
        }



    }
}
