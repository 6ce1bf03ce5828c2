/*
 * Address book demo class built on NPDisabledFeatureDemo; it declares fields for contacts, their
 * pictures, a scroll view and layout sizes, and adds no methods.
 */
using UnityEngine;
using VoxelBusters.Utility;

namespace VoxelBusters.NativePlugins.Demo
{
    public class AddressBookDemo : NPDisabledFeatureDemo
    {
        #region Properties

        private float m_eachColumnWidth;
        private AddressBookContact[] m_contactsInfo;
        private Texture[] m_contactPictures;
        private GUIScrollView m_contactsScrollView;
        private float m_eachRowHeight = 150f;
        private int m_maxContactsToRender = 50;

        #endregion
    }
}
