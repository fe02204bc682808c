/*
 * Returns a list of DRIVER_INFO entries as a response message that can be handled by property or
 * by numeric field ID through the CSMessageBase overrides. Assigning x_windowsDriver raises its
 * public Specified flag, and getFieldValue reports that flag only while the list is non-null.
 * getElementInstance creates new DRIVER_INFO objects for the list field. Every override keys on ID
 * 2595076, which lands in case 6 because 2595076 % 10 = 6.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace BMRDataContract
{
    /// <remarks/>
    [Serializable()]
    [XmlRoot("BMR_WindowsDriverSharesResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WindowsDriverSharesResponse : CSMessageBase
    {

        #region Fields
        private List<DRIVER_INFO> x_windowsDriverField;

        /// <summary>
        /// Set to true by any assignment to x_windowsDriver, null included; being public, it can
        /// also be changed directly.
        /// </summary>
        public bool x_windowsDriverFieldSpecified = false;

        #endregion

        #region Properties
        /// <remarks/>
        [XmlElement("x_windowsDriver", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BMRDataContract.DRIVER_INFO")]
        [DataMember]
        public List<DRIVER_INFO> x_windowsDriver
        {
            get
            {
                return this.x_windowsDriverField;
            }
            set
            {
                this.x_windowsDriverField = value;
                this.x_windowsDriverFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this property only reports the flag.
        /// </summary>
        public bool isx_windowsDriverSet
        {
            get
            {
                return this.x_windowsDriverFieldSpecified;
            }
            set
            {

            }
        }
        #endregion

        public override Cdef getClassDef()
        {
            return new Cdef ("WindowsDriverSharesResponse", "BMRDataContract", 33554485);
        }
        /// <summary>
        /// For 2595076 this returns the stored list reference itself, so the caller and this
        /// message share one list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2595076)
                    {
                        // A null list reads as unset regardless of the flag. For example,
                        // x_windowsDriver = null raises the flag, yet this branch returns false.
                        if (x_windowsDriver == null)
                        {
                            // The caller still receives an empty list instead of null; it is new
                            // on each call and is not kept, so filling it does not populate this
                            // message.
                            fieldValue = new List<DRIVER_INFO> ();
                            return false ;
                        }
                        fieldValue = x_windowsDriver;
                        return this.x_windowsDriverFieldSpecified;
                    }
                    else { return false; }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The list is stored through the property, which raises the flag; null is kept
                    // as null, and any other type throws InvalidCastException.
                    if (fieldId == 2595076) { x_windowsDriver = (List<DRIVER_INFO>)fieldValue; } break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2595076)
                    {
                        // Returns a new DRIVER_INFO on each call; another ID ending in 6, such as
                        // 2595086, fails the check and gives null.
                        return new DRIVER_INFO();
                    }
                    else { return null; }
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "x_windowsDriver": return 2595076;
            }
            // Unknown names give 0, which has no case 0 here, so ID lookups with it return false
            // or null.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The List type and the true fourth argument distinguish this descriptor from
                    // the scalar fields in CV_INF_DRIVER_INFO.
                    if (fieldId == 2595076) { return new XmlManagedMsg.Fdef("x_windowsDriver", PrimitiveType.List, 2595076, true, false); } else { return null; }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // Holds the same descriptor as getFieldDef, in a fresh list on each call.
            allFields.Add(new Fdef("x_windowsDriver", PrimitiveType.List,2595076, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the property's XmlElementAttribute, with the unqualified name x_windowsDriver,
        /// a ListAttribute with the type string shown, and an IMWSDataMember; any other kind or ID
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2595076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("x_windowsDriver") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListGenericType: return new ListAttribute("BMRMsg.DRIVER_INFO");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                default:
                    return null;
            }
        }
        /// <summary>
        /// XmlRoot mirrors the class declaration and is rebuilt on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDriverSharesResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
