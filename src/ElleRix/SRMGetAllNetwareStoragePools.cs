/*
 * Defines a request message that holds two unsigned 64-bit identifiers, clientId and instanceId.
 * They are serialized as XML attributes on the QSMGui_SRMGetAllNetwareStoragePools root element
 * and as data contract members. Each value has a backing field and a public Specified flag that
 * its property setter raises. The XmlManagedMsg runtime reads and writes the values by numeric
 * field id through getFieldValue and setFieldValue, and the returned flag tells it whether a value
 * was ever assigned. getNameToFieldId turns a name into that id, and getFieldDef, getAllFields and
 * the attribute methods describe both fields; neither field is a list, so getElementInstance has
 * nothing to build.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    #region SRMGetAllNetwareStoragePools
    /////////////////////////////////////////
    //
    //   Class SRMGetAllNetwareStoragePools
    //

    
    //
    // ElleRix.SRMGetAllNetwareStoragePools is a XmlMsgBase class.  It reprsents XML tag: QSMGui_SRMGetAllNetwareStoragePools
    //
    [Serializable]
    [XmlRoot("QSMGui_SRMGetAllNetwareStoragePools", Namespace="", IsNullable=false)]
	[DataContract]
    public class SRMGetAllNetwareStoragePools : CSMessageBase {
        /// <summary>
        /// Defaults to 0, which getFieldValue still reports, together with a false flag, until the
        /// setter runs.
        /// </summary>
        private UInt64 clientIdField;
        private UInt64 instanceIdField;
        /// <summary>
        /// This field is public, so it can be changed directly without assigning clientId.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        // constructor
        public SRMGetAllNetwareStoragePools()
        {
        }

        #region Class SRMGetAllNetwareStoragePools XML Datacontract Attributes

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
                // Assigning any value, 0 included, marks clientId as specified.
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientIdFieldSpecified; its setter ignores assignments.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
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
                // Follows the same rule as clientId: every assignment sets the flag.
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores assignments, as isclientIdSet's does.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {
            }
        }

        #endregion
    #region from XmlMessageBase
        // XmlMsgBase
        public override Cdef getClassDef()
        {
            // The class id is what distinguishes this request from the summary page request, which
            // has identical fields and field ids.
            return new Cdef("SRMGetAllNetwareStoragePools", "ElleRix", 268435547);
        }

        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Buckets by the last digit: 2438726 % 10 is 6 and 12831888 % 10 is 8, so each bucket
            // holds one id. An id such as 2438716 reaches case 6 but fails the equality test and
            // returns false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)   // clientId
                    {
                        // Boxes the current value; on a new instance this yields 0UL and a false
                        // return.
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    // For any id that is not matched, fieldValue is left as the caller passed it.
                    return false;
                case 8:
                    if (fieldId == 12831888)   // instanceId
                    {
                        fieldValue = this.instanceId;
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
                        // Unboxing needs a boxed UInt64 exactly. A boxed Int32 or Int64 throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the field stays unchanged.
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
                    // Ids not listed here are ignored without error.
                    break;
            }
        } 

        // Return instance of class which represents List<T> or T[]
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // No field is a list or array, so every id yields null.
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
                    // Unknown or differently cased names give 0; 0 % 10 is 0, which no case in the
                    // id-based methods handles.
                    return 0;
           }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Uses the same arguments as the matching entry in getAllFields, so both ways
                    // of reading field definitions agree.
                    if (fieldId == 2438726)     // clientId
                        return new Fdef("clientId", PrimitiveType.T_UINT64, 2438726, false, false);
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
            // Returns a new list on each call, in declaration order: clientId, then instanceId.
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
                            // Matches the bare XmlAttribute on the property, so the XML attribute
                            // name defaults to the property name.
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                // For these attribute-mapped fields, other attribute kinds such as
                                // XMLELEMENT or LIST give null.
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

        /// <summary>
        /// Builds fresh attribute objects on each call; the XmlRoot copy repeats the tag, the empty
        /// namespace and IsNullable=false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MIRATO:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllNetwareStoragePools") {Namespace="", IsNullable=false};
            }
            return null;
        }
    #endregion
    }
    #endregion



}

// End ElleRix
