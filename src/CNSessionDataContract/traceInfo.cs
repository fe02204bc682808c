/*
 * Holds one traceInfo record: route type and connection type (both enums), host name, a port
 * number, client name, a success flag, two error strings, and traceInfoList, a list of further
 * traceInfo records. Through that list, records can nest into a tree of any depth. Every property
 * setter also raises a public Specified flag, so the object can tell assigned values from
 * defaults. The CSMessageBase overrides expose the fields to generic message code by numeric id:
 * getNameToFieldId gives an id for a name, getFieldDef and getAllFields describe the field,
 * getFieldValue and setFieldValue read and write it, getElementInstance creates list elements, and
 * the attribute methods return fresh objects that mirror the declarations. Every id lookup
 * branches first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CNSessionDataContract
{
    /// <summary>
    /// The XmlRoot sets the element name CNSession_traceInfo with an empty namespace.
    /// getClassAttribute rebuilds the same settings, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_traceInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class traceInfo: CSMessageBase
    {
        
        /// <summary>
        /// The enum backing fields start at the enum's zero value, and the other fields start at
        /// false, null or 0. Only the matching Specified flag shows whether a value was actually
        /// assigned.
        /// </summary>
        private FwRouteType fwRouteTypeField;
        
        private string hostNameField;
        
        private string errorStringField;
        
        private CvFwConType conTypeField;
        
        private int cvfwdPortField;
        
        private string clientNameField;
        
        private bool successField;
        
        private string cvfwErrorStringField;
        
        /// <summary>
        /// This starts as null, and nothing in this class creates it. Code that adds elements
        /// through traceInfoList must assign a list first. The empty list that getFieldValue
        /// returns for a null field is never stored here.
        /// </summary>
        private List<traceInfo> traceInfoListField;

        /// <summary>
        /// The enum is written as an XML attribute, which XmlSerializer renders as the enum member
        /// name. The setter marks fwRouteTypeFieldSpecified even when the assigned value equals the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FwRouteType fwRouteType
        {
            get
            {
                return this.fwRouteTypeField;
            }
            set
            {
                this.fwRouteTypeField = value;
                this.fwRouteTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is public and writable. Clearing it marks fwRouteType as unset while the
        /// stored value stays, and getFieldValue then returns false for this field.
        /// </summary>
        public bool fwRouteTypeFieldSpecified = false;
        /// <summary>
        /// The getter mirrors the flag, and the setter body is an empty statement. Assigning to
        /// isfwRouteTypeSet has no effect; the flag changes only through the fwRouteType setter or
        /// a direct write to fwRouteTypeFieldSpecified.
        /// </summary>
        public bool isfwRouteTypeSet
        {
            get
            {
                return this.fwRouteTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Assigning null still marks hostNameFieldSpecified true, because specified means
        /// assigned, not non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool hostNameFieldSpecified = false;
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// errorString and cvfwErrorString are separate fields, each with its own flag. Setting one
        /// does not mark or change the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool errorStringFieldSpecified = false;
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// This is the second enum field. The setter stores any value of the type, including one
        /// that matches no named member, and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvFwConType conType
        {
            get
            {
                return this.conTypeField;
            }
            set
            {
                this.conTypeField = value;
                this.conTypeFieldSpecified = true;
            }
        }
        public bool conTypeFieldSpecified = false;
        public bool isconTypeSet
        {
            get
            {
                return this.conTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// The port is a plain int with no range check. A value of 0, a negative number or one
        /// above 65535 is stored as given and flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cvfwdPort
        {
            get
            {
                return this.cvfwdPortField;
            }
            set
            {
                this.cvfwdPortField = value;
                this.cvfwdPortFieldSpecified = true;
            }
        }
        public bool cvfwdPortFieldSpecified = false;
        public bool iscvfwdPortSet
        {
            get
            {
                return this.cvfwdPortFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Setting this to null or an empty string still sets clientNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool clientNameFieldSpecified = false;
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// An explicit false is recorded as specified. This differs from never having set the
        /// field, though both read as false from the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        public bool successFieldSpecified = false;
        public bool issuccessSet
        {
            get
            {
                return this.successFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// The setter stores the string as given and marks cvfwErrorStringFieldSpecified, with no
        /// tie to success or errorString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvfwErrorString
        {
            get
            {
                return this.cvfwErrorStringField;
            }
            set
            {
                this.cvfwErrorStringField = value;
                this.cvfwErrorStringFieldSpecified = true;
            }
        }
        public bool cvfwErrorStringFieldSpecified = false;
        public bool iscvfwErrorStringSet
        {
            get
            {
                return this.cvfwErrorStringFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Because of XmlElement on a List, each item is written as its own unwrapped traceInfoList
        /// child element in unqualified form. The setter stores the reference itself, so later
        /// changes made through the caller's list appear here. Assigning null still marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("traceInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CNSessionDataContract.traceInfo")]
	    [System.Runtime.Serialization.DataMemberAttribute()]
        public List<traceInfo> traceInfoList
        {
            get
            {
                return this.traceInfoListField;
            }
            set
            {
                this.traceInfoListField = value;
                this.traceInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is the only Specified flag that getFieldValue can override. A null list reads as
        /// unset even when this flag is true.
        /// </summary>
        public bool traceInfoListFieldSpecified = false;
        public bool istraceInfoListSet
        {
            get
            {
                return this.traceInfoListFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number. The name strings are literals and must follow any rename.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("traceInfo", "CNSessionDataContract", 153526163);
        }

        /// <summary>
        /// Reads a field by numeric id: fieldId % 10 picks a bucket and the exact id picks the
        /// property. For example, 11871489 % 10 = 9, so the call enters case 9, misses hostName's
        /// 1232979, matches cvfwdPort, boxes the int into fieldValue and returns
        /// cvfwdPortFieldSpecified. An unassigned field still yields its default value together
        /// with false. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int basicTypeIndex = fieldId % 10;
            switch (basicTypeIndex)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 1219861:
                                fieldValue = this.cvfwErrorString;
                                return this.cvfwErrorStringFieldSpecified;
                        }
                        return false;
                    }
                    
                // Both success (11878403) and traceInfoList (16433873) end in 3, so they share
                // this bucket through two switches checked in turn.
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 11878403:
                                fieldValue = this.success;
                                return this.successFieldSpecified;
                        }
                        switch (fieldId)
                        {
                            case 16433873:
                                // A null list is never handed out. The caller gets a new empty
                                // List<traceInfo> and false, even when traceInfoListFieldSpecified
                                // is true after null was assigned through the setter. That list is
                                // not stored, so adding to it does not change this object.
                                if ((this.traceInfoList == null))
                                {
                                    fieldValue = new List<traceInfo>();
                                    return false;
                                }
                                // For a non-null list, the stored reference itself is returned, so
                                // changes made through fieldValue change this record's list.
                                fieldValue = this.traceInfoList;
                                return this.traceInfoListFieldSpecified;
                        }
                        return false;
                    }
                    
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                fieldValue = this.clientName;
                                return this.clientNameFieldSpecified;
                        }
                        return false;
                    }
                    
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13334585:
                                fieldValue = this.errorString;
                                return this.errorStringFieldSpecified;
                        }
                        return false;
                    }
                    
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 11072476:
                                fieldValue = this.conType;
                                return this.conTypeFieldSpecified;
                        }
                        return false;
                    }
                    
                // The boxed value is of the enum type FwRouteType, not an int, and a reader must
                // unbox it as that enum.
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11753298:
                                fieldValue = this.fwRouteType;
                                return this.fwRouteTypeFieldSpecified;
                        }
                        return false;
                    }
                    
                // hostName (1232979) and cvfwdPort (11871489) both end in 9, which is why this
                // bucket holds two switches.
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                fieldValue = this.hostName;
                                return this.hostNameFieldSpecified;
                        }
                        switch (fieldId)
                        {
                            case 11871489:
                                fieldValue = this.cvfwdPort;
                                return this.cvfwdPortFieldSpecified;
                        }
                        return false;
                    }
                // Ids ending in 0, 2 or 7 belong to no field here and return false.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also marks that field
        /// specified. fieldValue is cast to the field's type. Strings and the list accept null, but
        /// a bool, an int or either enum throws NullReferenceException on null. A boxed value of an
        /// unrelated type throws InvalidCastException. An unknown id is ignored and no flag
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int basicTypeIndex = fieldId % 10;
            switch (basicTypeIndex)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 1219861:
                                this.cvfwErrorString = ((string)(fieldValue));
                                break;
                        }
                        break;
                    }
                    
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 11878403:
                                this.success = ((bool)(fieldValue));
                                break;
                        }
                        switch (fieldId)
                        {
                            case 16433873:
                                // The cast keeps the caller's list instance rather than copying
                                // it, and a null value stores null with the flag set.
                                this.traceInfoList = ((List<traceInfo>)(fieldValue));
                                break;
                        }
                        break;
                    }
                    
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                this.clientName = ((string)(fieldValue));
                                break;
                        }
                        break;
                    }
                    
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13334585:
                                this.errorString = ((string)(fieldValue));
                                break;
                        }
                        break;
                    }
                    
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 11072476:
                                // The cast unboxes to CvFwConType, so the value passed in must be
                                // a boxed enum of a matching kind, not a string name.
                                this.conType = ((CvFwConType)(fieldValue));
                                break;
                        }
                        break;
                    }
                    
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11753298:
                                this.fwRouteType = ((FwRouteType)(fieldValue));
                                break;
                        }
                        break;
                    }
                    
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                this.hostName = ((string)(fieldValue));
                                break;
                        }
                        switch (fieldId)
                        {
                            case 11871489:
                                this.cvfwdPort = ((int)(fieldValue));
                                break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new, empty traceInfo for the traceInfoList id, since that is the list's
        /// element type. Any other id returns null, including success's 11878403, which shares the
        /// case-3 bucket but is not a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int basicTypeIndex = fieldId % 10;
            switch (basicTypeIndex)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 16433873:
                                return new traceInfo();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match; for example, "cvfwdPort"
        /// gives 11871489. A miss returns 0. Since 0 % 10 = 0, and no field here ends in 0, every
        /// id-based method then takes its default path.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("fwRouteType"):
                    return 11753298;
                case ("hostName"):
                    return 1232979;
                case ("errorString"):
                    return 13334585;
                case ("conType"):
                    return 11072476;
                case ("cvfwdPort"):
                    return 11871489;
                case ("clientName"):
                    return 11732214;
                case ("success"):
                    return 11878403;
                case ("cvfwErrorString"):
                    return 1219861;
                case ("traceInfoList"):
                    return 16433873;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id, with the same Fdef arguments that getAllFields uses. The
        /// fourth argument is true only for traceInfoList and the fifth only for the two enum
        /// fields. Fields use PrimitiveType.Object for the list, Enum for the enums, and String,
        /// Int32 or Boolean for the rest. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int basicTypeIndex = fieldId % 10;
            switch (basicTypeIndex)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 1219861:
                                return new Fdef("cvfwErrorString", PrimitiveType.String, 1219861, false, false);
                        }
                        break;
                    }
                    
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 11878403:
                                return new Fdef("success", PrimitiveType.Boolean, 11878403, false, false);
                        }
                        switch (fieldId)
                        {
                            case 16433873:
                                // This is the only Fdef with the fourth argument true. It pairs
                                // with getElementInstance, which supplies the traceInfo elements
                                // for this same id.
                                return new Fdef("traceInfoList", PrimitiveType.Object, 16433873, true, false);
                        }
                        break;
                    }
                    
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                        }
                        break;
                    }
                    
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13334585:
                                return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
                        }
                        break;
                    }
                    
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 11072476:
                                // The fifth argument is true here and for fwRouteType, the two
                                // enum-typed fields. Every other field passes false.
                                return new Fdef("conType", PrimitiveType.Enum, 11072476, false, true);
                        }
                        break;
                    }
                    
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11753298:
                                return new Fdef("fwRouteType", PrimitiveType.Enum, 11753298, false, true);
                        }
                        break;
                    }
                    
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                        }
                        switch (fieldId)
                        {
                            case 11871489:
                                return new Fdef("cvfwdPort", PrimitiveType.Int32, 11871489, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with one Fdef per property in declaration order. Each
        /// entry must match what getFieldDef returns for the same id, so a new field needs entries
        /// in both methods and in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>(); 
            ret.Add(new Fdef("fwRouteType", PrimitiveType.Enum, 11753298, false, true));
            ret.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
            ret.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            ret.Add(new Fdef("conType", PrimitiveType.Enum, 11072476, false, true));
            ret.Add(new Fdef("cvfwdPort", PrimitiveType.Int32, 11871489, false, false));
            ret.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            ret.Add(new Fdef("success", PrimitiveType.Boolean, 11878403, false, false));
            ret.Add(new Fdef("cvfwErrorString", PrimitiveType.String, 1219861, false, false));
            ret.Add(new Fdef("traceInfoList", PrimitiveType.Object, 16433873, true, false));
            return ret; 
        }

        /// <summary>
        /// Returns a new attribute object for a known id and attribute kind. Scalar fields answer
        /// XmlAttribute with an XmlAttributeAttribute and IMWSDataMember with an IMWSDataMember;
        /// any other kind gives null. An unknown id also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int basicTypeIndex = fieldId % 10;
            switch (basicTypeIndex)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 1219861:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                    
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 11878403:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        // The list field answers a different set of kinds. XmlElement rebuilds the
                        // element name with unqualified form, Array gives a ListAttribute, and
                        // IMWSDataMember gives an IMWSDataMember. Asking for XmlAttribute on this
                        // id reaches the default and returns null.
                        switch (fieldId)
                        {
                            case 16433873:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("traceInfoList") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        case XmlManagedMsg.AttributeEnum.Array:
                                            {
                                                return new XmlManagedMsg.ListAttribute("CNSessionMsg.traceInfo");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                    
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                    
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13334585:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                    
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 11072476:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                    
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 11753298:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                    
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        switch (fieldId)
                        {
                            case 11871489:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// This is the class-level counterpart. IMWSDataContract, Serializable and XmlRoot each
        /// return a new attribute object, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Rebuilds the XmlRoot declared on the class with the same element name,
                        // an empty namespace and IsNullable false. The two must be kept identical.
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_traceInfo") {
                            Namespace = "",
                            IsNullable = false,};
                    }
            }
            return null;
        }
    }
}
