/*
 * Collects one column's values for a tree node and all its descendants, in depth-first pre-order,
 * by mapping each node to a table row.
 */
using System;
using System.Collections.Generic;
using System.Data;

using DevComponents.AdvTree;

namespace DorlaLix
{
    public class Tree
    {
        #region Induce_Downward 获取节点及其下所有子节点的值(值为Field)
        /// <summary>
        /// 获取节点及其下所有子节点的值(值为Field)
        /// </summary>
        public static void Induce_Downward(Node n, DataTable dt, string Field, ref List<string> vList)
        {
            if (n == null)
                return;
            // BindingIndex is used as a row index into dt, so every visited node must be bound to
            // a row of that table.
            string strVID = Convert.ToString(dt.Rows[n.BindingIndex][Field]);
            vList.Add(strVID);
            foreach (Node nd in n.Nodes)
            {
                Induce_Downward(nd, dt, Field, ref vList);
            }
        } 
        #endregion
    }
}
