/*
 * Returns a list of CV_DISTRIBUTION_INFO entries as a response message, readable and writable both
 * by property and by numeric field ID through the CSMessageBase overrides. Setting x_windowsShares
 * raises its public Specified flag, and getFieldValue reports that flag only while the list is
 * non-null. getElementInstance supplies new CV_DISTRIBUTION_INFO objects for the list field. All
 * overrides are tied together by ID 3124560, which lands in case 0 because its last digit is 0.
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
    [XmlRoot("BMR_WindowsDistributionSharesResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WindowsDistributionSharesResponse : CSMessageBase
    {

        #region Fields
        private List<CV_DISTRIBUTION_INFO> x_windowsSharesField;

        /// <summary>
        /// Becomes true after any assignment to x_windowsShares, null included; being public, it
        /// can also be changed directly.
        /// </summary>
        public bool x_windowsSharesFieldSpecified = false;

        #endregion

        #region Properties
        /// <remarks/>
        [XmlElement("x_windowsShares", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BMRDataContract.CV_DISTRIBUTION_INFO")]
        [DataMember]
        public List<CV_DISTRIBUTION_INFO> x_windowsShares
        {
            get
            {
                return this.x_windowsSharesField;
            }
            set
            {
                this.x_windowsSharesField = value;
                this.x_windowsSharesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; it only reports the flag.
        /// </summary>
        public bool isx_windowsSharesSet
        {
            get
            {
                return this.x_windowsSharesFieldSpecified;
            }
            set
            {

            }
        }
        #endregion

        public override Cdef getClassDef()
        {
            return new Cdef ("WindowsDistributionSharesResponse", "BMRDataContract", 33554482);
        }
        /// <summary>
        /// For 3124560 this hands back the stored list reference itself, so changes the caller
        /// makes to it appear in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3124560)
                    {
                        // A null list is reported as unset even when the flag is true. For
                        // example, after x_windowsShares = null the flag is true, but this branch
                        // returns false.
                        if (x_windowsShares == null)
                        {
                            // The caller still gets a usable empty list rather than null; it is
                            // new on each call and is not stored back, so adding to it leaves this
                            // message unchanged.
                            fieldValue = new List<CV_DISTRIBUTION_INFO> ();
                            return false ;
                        }
                        fieldValue = x_windowsShares;
                        return this.x_windowsSharesFieldSpecified;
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
                case 0:
                    // Stores the cast list through the property, raising the flag; null is stored
                    // as null, and a value of any other type throws InvalidCastException.
                    if (fieldId == 3124560) { x_windowsShares = (List<CV_DISTRIBUTION_INFO>)fieldValue; } break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3124560)
                    {
                        // Creates a new element object on each call for the list field; any other
                        // ID, such as 3124570, which also ends in 0, gives null.
                        return new CV_DISTRIBUTION_INFO();
                    }
                    else { return null; }
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "x_windowsShares": return 3124560;
            }
            // Unknown names give 0, which reaches case 0 but fails the 3124560 check.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Unlike the string and int fields in CV_INF_DRIVER_INFO, this descriptor has
                    // type List and a fourth argument of true.
                    if (fieldId == 3124560) { return new XmlManagedMsg.Fdef("x_windowsShares", PrimitiveType.List, 3124560, true, false); } else { return null; }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // Gives the same descriptor as getFieldDef, in a fresh list on each call.
            allFields.Add(new Fdef("x_windowsShares", PrimitiveType.List,3124560, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the property's XmlElementAttribute, with the unqualified name x_windowsShares,
        /// a ListAttribute carrying the type string shown, and an IMWSDataMember; other kinds or
        /// IDs give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3124560)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("x_windowsShares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListGenericType: return new ListAttribute("BMRMsg.CV_DISTRIBUTION_INFO");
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
        /// XmlRoot mirrors the declaration on the class and is rebuilt on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDistributionSharesResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
