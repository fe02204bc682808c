/*
 * Defines a request message shaped like SRMGetAllNetwareStoragePools, with the same clientId and
 * instanceId attributes and the same field ids, but with its own root tag
 * QSMGui_SRMGetNetwareStoragePoolsSummaryPage and its own class id. Each unsigned 64-bit value is
 * paired with a public Specified flag that its property setter raises, which lets getFieldValue
 * report whether a value was assigned or is still the default 0. The XmlManagedMsg runtime reaches
 * the values through numeric ids produced by getNameToFieldId. It learns their types and
 * attributes from getFieldDef, getAllFields, getFieldAttribute and getClassAttribute, so those
 * methods must stay in step with the property declarations.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    #region SRMGetNetwareStoragePoolsSummaryPage
    /////////////////////////////////////////
    //
    //   Class SRMGetNetwareStoragePoolsSummaryPage
    //

    
    //
    // ElleRix.SRMGetNetwareStoragePoolsSummaryPage is a XmlMsgBase class.  It reprsents XML tag: QSMGui_SRMGetNetwareStoragePoolsSummaryPage
    //
    [Serializable]
    [XmlRoot("QSMGui_SRMGetNetwareStoragePoolsSummaryPage", Namespace="", IsNullable=false)]
	[DataContract]
    public class SRMGetNetwareStoragePoolsSummaryPage : CSMessageBase {
        /// <summary>
        /// Remains 0 until assigned; an explicit 0 and a default 0 differ only in
        /// clientIdFieldSpecified.
        /// </summary>
        private UInt64 clientIdField;
        private UInt64 instanceIdField;
        /// <summary>
        /// This is a public field; writing it directly changes what getFieldValue returns without
        /// changing clientId.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        // constructor
        public SRMGetNetwareStoragePoolsSummaryPage()
        {
        }

        #region Class SRMGetNetwareStoragePoolsSummaryPage XML Datacontract Attributes

        /////////////////////////////////////////
        //         
        //  Attribute: clientId
        [XmlAttribute()]
        [DataMember()]
        public UInt64 clientId {
            get {
                return clientIdField;
            }
            set {
                clientIdField = value;
                // Raised on every assignment and never lowered by any member of this class.
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            // Ignores the assigned value; the flag changes only through the clientId setter or a
            // direct field write.
            set {
            }
        }
        /////////////////////////////////////////
        //         
        //  Attribute: instanceId
        [XmlAttribute()]
        [DataMember()]
        public UInt64 instanceId {
            get {
                return instanceIdField;
            }
            set {
                instanceIdField = value;
                // Uses the same marking rule as clientIdField.
                instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            // Assignments are discarded here as well.
            set {
            }
        }

        #endregion
    #region from XmlMessageBase
        // XmlMsgBase
        public override Cdef getClassDef()
        {
            // In the metadata, only the name and this class id separate this type from the get-all
            // request.
            return new Cdef("SRMGetNetwareStoragePoolsSummaryPage", "ElleRix", 268435550);
        }

        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // 6 and 8 are the last digits of 2438726 and 12831888, so any other remainder means no
            // field of this class can match.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)   // clientId
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888)   // instanceId
                    {
                        fieldValue = this.instanceId;
                        // Returns the flag rather than true, so an unset instanceId comes back as
                        // 0 with false.
                        return instanceIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        } 

        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)   // clientId
                    {
                        // The object must be a boxed UInt64. Other boxed numeric types throw
                        // InvalidCastException and null throws NullReferenceException, before the
                        // field changes.
                        this.clientId = (System.UInt64)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)   // instanceId
                    {
                        this.instanceId = (System.UInt64)fieldValue;
                        break;
                    }
                    // Unmatched ids leave the object as it was.
                    break;
            }
        } 

        // Return instance of class which represents List<T> or T[]
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // Both fields are scalars, so there is never an element type to create.
            switch (fieldId % 10) {
                default:
                    return null;
        }
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                default:
                    // Name lookup is exact and case-sensitive; any other name maps to 0.
                    return 0;
           }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)     // clientId
                        return new Fdef("clientId", PrimitiveType.T_UINT64, 2438726, false, false);
                    // An id that ends in 6 but is not 2438726 yields null here, as it does in
                    // getFieldAttribute.
                    return null;
                case 8:
                    if (fieldId == 12831888)     // instanceId
                        return new Fdef("instanceId", PrimitiveType.T_UINT64, 12831888, false, false);
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Each call builds its own list, so callers cannot alter the definitions that later
            // calls see.
            List<Fdef> v = new List<Fdef>();
           v.Add(new Fdef("clientId", PrimitiveType.T_UINT64, 2438726, false, false));
           v.Add(new Fdef("instanceId", PrimitiveType.T_UINT64, 12831888, false, false));
            return v;
        }


        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)     // clientId
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                // Returned only for XMLATTRIBUTE; other kinds, including
                                // XMLELEMENT, give null for this field.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)     // instanceId
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Builds new attribute objects on each call to match the class declaration;
                // unlisted kinds give null.
                case AttributeEnum.MIRATO:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareStoragePoolsSummaryPage") {Namespace="", IsNullable=false};
            }
            return null;
        }
    #endregion
    }
    #endregion



}

// End ElleRix
