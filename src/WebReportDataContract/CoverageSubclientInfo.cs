/*
 * Describes one subclient's coverage: a numeric id, a logDeleted value, a name, and a list of
 * CoverageStatus records. Each member is paired with a flag that only its property setter raises.
 * The id-keyed methods overridden from CSMessageBase read and write the same state through the
 * properties, using the last-digit dispatch also used by CoverageStatus. The status list is the
 * one complex member: getFieldDef and getAllFields mark it COMPLEX with true as the fourth
 * argument, and getElementInstance supplies a new, empty CoverageStatus for its id.
 */
using System;
using System.Collections.Generic;

using System.Xml;

using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    ///     Coverage information grouped by subclient
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_CoverageSubclientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CoverageSubclientInfo : CSMessageBase
    {
        private uint subclientIdField;
        public bool subclientIdFieldSpecified = false;

        private uint logDeletedField;
        public bool logDeletedFieldSpecified = false;

        private string subclientNameField;
        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Starts null, not empty, and stays null until a list is assigned through status or
        /// setFieldValue.
        /// </summary>
        private List<CoverageStatus> statusField;
        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // As in CoverageStatus, any assignment raises the flag, and no property path
                // clears it.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag.
        /// </summary>
        public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint logDeleted
        {
            get
            {
                return this.logDeletedField;
            }
            set
            {
                this.logDeletedField = value;
                this.logDeletedFieldSpecified = true;
            }
        }
        public bool islogDeletedSet { get { return this.logDeletedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                // Assigning null also raises the flag, so subclientNameFieldSpecified being true
                // does not guarantee a non-null name.
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet { get { return this.subclientNameFieldSpecified; } set { } }

        [XmlManagedMsg.ListAttribute("WebReportDataContract.CoverageStatus")]
        [System.Xml.Serialization.XmlElement("status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CoverageStatus> status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Stores the caller's list reference as it is, so later changes the caller makes
                // to that list show up here. Assigning null raises the flag too.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }




        #region INFRASTRUCTURE

        /// <summary>
        /// Describe this object.
        /// </summary>
        /// <returns>
        ///     Returns the class definition with its name, namespace and identifier.
        /// </returns>
        public override Cdef getClassDef()
        {
            // Each call builds a new Cdef with this class's name, namespace and fixed identifier.
            return new Cdef(
                "CoverageSubclientInfo", "WebReportDataContract",
                1944502321);
        }

        /// <summary>
        /// Get the value of a variable identified by an numeric identifer
        /// </summary>
        /// <param name="fieldId">
        ///     The numeric index of the element
        /// </param>
        /// <param name="fieldValue">
        ///     A reference to a value (any type)
        /// </param>
        /// <returns>
        ///     This method returns false if the element identified has not been
        ///     set by the user or application
        /// </returns>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The known ids end in 1, 2, 4 and 8, one id per digit, so each case needs a single
            // comparison. For example, 10794118 % 10 is 8, which routes to subclientId.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14921781) { fieldValue = this.logDeleted; return this.logDeletedFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 4977462) { fieldValue = this.subclientName; return this.subclientNameFieldSpecified; }
                    break;
                case 4:
                    // When the list is null, the caller receives a new empty list and false, even
                    // if the flag was raised by assigning null. That empty list is not stored, so
                    // status stays null. Otherwise the stored reference itself is returned along
                    // with the flag. The id 13488114 is the same number CoverageStatus uses for
                    // its own status member.
                    if (fieldId == 13488114) { if (null == this.status) { fieldValue = new List<CoverageStatus>(); return false; } fieldValue = this.status; return this.statusFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 10794118) { fieldValue = this.subclientId; return this.subclientIdFieldSpecified; }
                    break;
            }
            // An unknown id returns false and leaves fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Set the value of a member variable identified by a numeric identifier
        /// </summary>
        /// <param name="fieldId">
        ///     The numeric index of the element
        /// </param>
        /// <param name="fieldValue">
        ///     A reference to a value (any type)
        /// </param>
        /// <remarks>
        ///     This method throws an exception if the value being set cannot be converted.
        /// </remarks>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Same dispatch as getFieldValue; an unrecognized id is ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    // The unbox must succeed before the setter runs. A boxed long, a string or
                    // null throws, and the flag stays as it was.
                    if (fieldId == 14921781) { this.logDeleted = (System.UInt32)fieldValue; } 
                    break;
                case 2:
                    // A string cast accepts null, which stores null and raises the flag; a value
                    // of any other type throws InvalidCastException.
                    if (fieldId == 4977462) { this.subclientName = (System.String)fieldValue; } 
                    break;
                case 4:
                    // fieldValue must be a List<CoverageStatus> or null. The reference is stored,
                    // not copied, so the caller and this object share one list.
                    if (fieldId == 13488114) { this.status = (List<CoverageStatus>)fieldValue; } 
                    break;
                case 8:
                    if (fieldId == 10794118) { this.subclientId = (System.UInt32)fieldValue; } 
                    break;
            }
        }

        /// <summary>
        /// Used with list data type in order to create a default object.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only the status id yields an object: a new CoverageStatus with every flag false, the
            // element type of that list. Every other id returns null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) { return new CoverageStatus(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Map a member name to its numeric identifier
        /// </summary>
        /// <param name="fieldName">
        ///     The name of the member variable within this object
        /// </param>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the property name. Anything else, including null,
            // returns 0, which every id-keyed method here treats as unknown.
            switch (fieldName)
            {
                case ("subclientId"): return 10794118;
                case ("logDeleted"): return 14921781;
                case ("subclientName"): return 4977462;
                case ("status"): return 13488114;
            }
            return 0;
        }


        /// <summary>
        /// Get the description of a member instance
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // status is the only member described as COMPLEX with true as the fourth argument; the
            // other members are UINT or STRING with false.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 14921781) { return new Fdef("logDeleted", PrimitiveType.UINT, 14921781, false, false); } break;
                case 2: if (fieldId == 4977462) { return new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false); } break;
                case 4: if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.COMPLEX, 13488114, true, false); } break;
                case 8: if (fieldId == 10794118) { return new Fdef("subclientId", PrimitiveType.UINT, 10794118, false, false); } break;
            }
            return null;
        }


        /// <summary>
        /// Get the description of all members
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A fresh list is built on each call in declaration order; it must be kept in step
            // with getFieldDef and getNameToFieldId.
            List<Fdef> rc = new List<Fdef>();
            rc.Add(new Fdef("subclientId", PrimitiveType.UINT, 10794118, false, false));
            rc.Add(new Fdef("logDeleted", PrimitiveType.UINT, 14921781, false, false));
            rc.Add(new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false));
            rc.Add(new Fdef("status", PrimitiveType.COMPLEX, 13488114, true, false));
            return rc;
        }

        /// <summary>
        /// Get the instance of an attribute for a given field
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // The scalar members answer XmlAttribute_Attr and IMWSDataMember_Attr. status instead
            // answers List_Attr, XmlElement_Attr and IMWSDataMember_Attr, so asking status for
            // XmlAttribute_Attr returns null. Each call creates a new attribute instance.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14921781)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.List_Attr: return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus") ;
                            // Built with the unqualified element name status, matching the
                            // XmlElement declaration on the property.
                            case AttributeEnum.XmlElement_Attr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "status" };
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the instance of an attribute for the class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute per call. The XmlRoot values repeat the class declaration
            // and must be changed together with it. Any other enum value returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract_Attr: return new IMWSDataContract();
                case AttributeEnum.Serializable_Attr: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_Attr: return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "WebReport_CoverageSubclientInfo" };
            }
            return null;
        }

        #endregion
    }
}
