/*
 * Defines three request and response messages that carry block replication data: one sets recovery
 * options, and a pair asks for and returns a VM scale. Each class overrides the same CSMessageBase
 * hooks, so generic code can read and write its fields through numeric field ids and need not
 * reflect over properties. A call usually starts by resolving a name with getNameToFieldId or
 * enumerating getAllFields, then passes the id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Every property setter raises a matching Specified flag, and getFieldValue
 * reports that flag, so a field left at its default reads back as not present.
 */
namespace BlockReplicationDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The attributes here match the ones rebuilt by getClassAttribute below, so any change to the
    /// root name, namespace or nullability has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBLRRecoveryOptionsXMLReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class SetBLRRecoveryOptionsXMLReq : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for subclientId. It defaults to 0 until a setter or setFieldValue with id
        /// 0xa4b486 assigns it.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Backing store for blrRecoveryOptionsXML. It holds whatever string is assigned, including
        /// null, and the class does not parse or check its content.
        /// </summary>
        private string blrRecoveryOptionsXMLField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning 0 still marks the field
                // as specified, so a caller can tell an explicit zero from a value that was never
                // set.
                this.subclientIdField = value;

                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of subclientIdFieldSpecified. The empty setter throws away any
        /// assignment, so the flag can only be raised through the subclientId setter and cannot be
        /// cleared here.
        /// </summary>
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string blrRecoveryOptionsXML
        {
            get
            {
                return this.blrRecoveryOptionsXMLField;
            }
            set
            {
                this.blrRecoveryOptionsXMLField = value;

                // This flag is raised even when value is null, so getFieldValue will then return
                // true together with a null string.
                this.blrRecoveryOptionsXMLFieldSpecified = true;
            }
        }

        public bool isblrRecoveryOptionsXMLSet { get { return blrRecoveryOptionsXMLFieldSpecified; } set { } }

        /// <summary>
        /// These public flags start false and are raised only by the property setters. Code that
        /// writes them directly can mark a field present without a value, or hide a value that was
        /// set.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool blrRecoveryOptionsXMLFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the message name, its namespace and a fixed numeric class id. The name string
            // matches the class name and not the XmlRoot element name.
            return new XmlManagedMsg.Cdef("SetBLRRecoveryOptionsXMLReq", "BlockReplicationDataContract", 0x758be18a); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The field id is first bucketed by its last decimal digit and then compared exactly.
            // For example, 14562710 % 10 = 0 selects case 0 and matches blrRecoveryOptionsXML,
            // while 10794118 % 10 = 8 selects case 8 and matches subclientId.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 0xde3596) //14562710
                    {
                        fieldValue = this.blrRecoveryOptionsXML;
                        // The caller always receives the stored value, but the return value is the
                        // Specified flag, so an unset string comes back as null with false.
                        return blrRecoveryOptionsXMLFieldSpecified ;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 0xa4b486) //10794118
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified ;
                    }
                    break;
                }
                default:
                    break;
            }
            // An unknown id, or one whose last digit matches a bucket but whose full value does
            // not, returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so each successful call also raises that
            // field's Specified flag. Unknown ids are silently ignored.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 0xde3596) //14562710
                    {
                        // The cast accepts null, which is stored and marked specified. A
                        // non-string object makes the cast throw InvalidCastException.
                        this.blrRecoveryOptionsXML = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 0xa4b486) //10794118
                    {
                        // Unboxing requires a boxed int here. A null or boxed long, for example,
                        // throws before any state changes.
                        this.subclientId = (int) fieldValue;
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, because neither field in this class is a nested message
            // or element list.
            return null;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as getFieldValue and builds a new Fdef on each
            // call. The id inside the Fdef equals the id that was looked up.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 0xde3596) //14562710
                    {
                        return new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType._string, 0xde3596, false, false);
                    }
                    break ;
                }
                case 8:
                {
                    if (fieldId == 0xa4b486) //10794118
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType._int, 0xa4b486, false, false);
                    }
                    break ;
                }
                default:
                    break ;
            }
            // The null result is how unknown ids are reported. Callers that pass the 0 returned by
            // getNameToFieldId for an unknown name end up here, since 0 falls in bucket 0 but is
            // not 0xde3596.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive, so "SubclientId" returns 0.
            switch (fieldName)
            {
                case "subclientId":
                {
                    return 0xa4b486; //10794118
                }
                case "blrRecoveryOptionsXML":
                {
                    return 0xde3596; //14562710
                }
            }
            // 0 means no such field. No real field id in this class is 0, so this value cannot
            // collide with one.
            return 0;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Capacity 2 matches the two Add calls. The list is rebuilt on each call, and its Fdef
            // values repeat the ones from getFieldDef, so a changed type or id must be edited in
            // both.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
            {
                retFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType._int, 0xa4b486, false, false));
            }
            {
                retFields.Add(new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType._string, 0xde3596, false, false));
            }
            return retFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property. Both fields are XML attributes,
            // so only COMMON_XMLATTR and IMWS_DATAMEMBER return an instance, and each call creates
            // a new one.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 0xde3596) //14562710
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COMMON_XMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember(); //IMWSDataMember
                            default:
                            // Any other attribute kind for a known field, for example
                            // ELEM_XMLATTR, yields null.
                            return null ;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 0xa4b486) //10794118
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COMMON_XMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember(); //IMWSDataMember
                            default:
                            return null ;
                        }
                    }
                    break;
                }
                default:
                    break ;
            }
            return null ;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Maps the class-level attributes to new instances. IMWS_DATACONTRACT stands in for
            // the DataContract attribute, and the XmlRoot rebuilt here must match the one declared
            // on the class.
            switch (attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XML_ROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBLRRecoveryOptionsXMLReq") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds with no class-level counterpart return null.
            return null ;
        }
    }

    /// <summary>
    /// Request for a VM scale, with three independent optional fields. Each is serialized as an XML
    /// attribute and has its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetVMScaleReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class GetVMScaleReq : CSMessageBase
    {
        
        private string vmUUIdField;

        private int appIdField;

        private int dstProxyClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmUUId
        {
            get
            {
                return this.vmUUIdField;
            }
            set
            {
                this.vmUUIdField = value;

                // As in the other setters, assigning null or an empty string still marks vmUUId as
                // specified.
                this.vmUUIdFieldSpecified = true;
            }
        }

        public bool isvmUUIdSet { get { return vmUUIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;

                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet { get { return appIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dstProxyClientId
        {
            get
            {
                return this.dstProxyClientIdField;
            }
            set
            {
                this.dstProxyClientIdField = value;

                this.dstProxyClientIdFieldSpecified = true;
            }
        }

        public bool isdstProxyClientIdSet { get { return dstProxyClientIdFieldSpecified; } set { } }

        /// <summary>
        /// Each flag belongs to the property of the same stem. They are public fields that start
        /// false, and only the setters or direct writes change them.
        /// </summary>
        public bool vmUUIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool dstProxyClientIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and fixed class id used by the message layer to identify this
            // type.
            return new XmlManagedMsg.Cdef("GetVMScaleReq", "BlockReplicationDataContract", 0x75010e81); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 461071 % 10 = 1 is dstProxyClientId, 9142044 % 10 = 4 is
            // appId, and 8636178 % 10 = 8 is vmUUId. Each bucket holds exactly one id, so no
            // else-if chain is needed.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 0x7090f) //461071
                    {
                        // The int is boxed into fieldValue. When the field is unset this is 0, and
                        // the false return is what marks it absent.
                        fieldValue = this.dstProxyClientId;
                        return dstProxyClientIdFieldSpecified ;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 0x8b7f1c) //9142044
                    {
                        fieldValue = this.appId;
                        return appIdFieldSpecified ;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 0x83c712) //8636178
                    {
                        fieldValue = this.vmUUId;
                        return vmUUIdFieldSpecified ;
                    }
                    break;
                }
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 0x7090f) //461071
                    {
                        // A non-int payload throws, and neither the field nor its flag is touched.
                        this.dstProxyClientId = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 0x8b7f1c) //9142044
                    {
                        this.appId = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 0x83c712) //8636178
                    {
                        this.vmUUId = (string) fieldValue;
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
        }
        /// <summary>
        /// Always null, because every field here is a primitive.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Each bucket must contain the same ids as getFieldValue and setFieldValue. If one map
        /// gains a field that another lacks, lookups disagree without any error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 0x7090f) //461071
                    {
                        return new XmlManagedMsg.Fdef("dstProxyClientId", XmlManagedMsg.PrimitiveType._int, 0x7090f, false, false);
                    }
                    break ;
                }
                case 4:
                {
                    if (fieldId == 0x8b7f1c) //9142044
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType._int, 0x8b7f1c, false, false);
                    }
                    break ;
                }
                case 8:
                {
                    if (fieldId == 0x83c712) //8636178
                    {
                        return new XmlManagedMsg.Fdef("vmUUId", XmlManagedMsg.PrimitiveType._string, 0x83c712, false, false);
                    }
                    break ;
                }
                default:
                    break ;
            }
            return null;
        }

        /// <summary>
        /// Only the three exact property names resolve. Any other name, null included, falls
        /// through to the 0 return.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmUUId":
                {
                    return 0x83c712; //8636178
                }
                case "appId":
                {
                    return 0x8b7f1c; //9142044
                }
                case "dstProxyClientId":
                {
                    return 0x7090f; //461071
                }
            }
            return 0;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order follows the property declarations: vmUUId, appId, dstProxyClientId. Callers
            // that enumerate fields see them in this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(3);
            {
                retFields.Add(new XmlManagedMsg.Fdef("vmUUId", XmlManagedMsg.PrimitiveType._string, 0x83c712, false, false));
            }
            {
                retFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType._int, 0x8b7f1c, false, false));
            }
            {
                retFields.Add(new XmlManagedMsg.Fdef("dstProxyClientId", XmlManagedMsg.PrimitiveType._int, 0x7090f, false, false));
            }
            return retFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so each recognised id answers only
            // COMMON_XMLATTR and IMWS_DATAMEMBER.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 0x7090f) //461071
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COMMON_XMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember(); //IMWSDataMember
                            default:
                            return null ;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 0x8b7f1c) //9142044
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COMMON_XMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember(); //IMWSDataMember
                            default:
                            return null ;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 0x83c712) //8636178
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COMMON_XMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember(); //IMWSDataMember
                            default:
                            return null ;
                        }
                    }
                    break;
                }
                default:
                    break ;
            }
            return null ;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class attributes as the other messages, differing only in the XmlRoot
            // element name.
            switch (attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XML_ROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetVMScaleReq") { Namespace = "", IsNullable = false };
            }
            return null ;
        }
    }

    /// <summary>
    /// Response to GetVMScaleReq. It carries an error code, two separate message strings and an
    /// optional nested BlrVmScale, which is the only field in this file that is not a primitive.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetVMScaleResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class GetVMScaleResp : CSMessageBase
    {
        
        private string errorMessageField;

        private int errorCodeField;

        /// <summary>
        /// Reference to the nested scale object. It stays null until it is assigned, and
        /// getFieldValue treats null specially.
        /// </summary>
        private BlrVmScale vmScaleField;

        private string errorMsgField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;

                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;

                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the other members, vmScale is written as an unqualified child element and not an
        /// attribute. getFieldAttribute reports this through ELEM_XMLATTR.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BlrVmScale vmScale
        {
            get
            {
                return this.vmScaleField;
            }
            set
            {
                this.vmScaleField = value;

                // The flag is raised even when the assigned value is null, but getFieldValue
                // checks for null before it consults the flag.
                this.vmScaleFieldSpecified = true;
            }
        }

        public bool isvmScaleSet { get { return vmScaleFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;

                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet { get { return errorMsgFieldSpecified; } set { } }

        /// <summary>
        /// Four flags, one per property, all starting false.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool vmScaleFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMScaleResp", "BlockReplicationDataContract", 0x7520c24d); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket 3 holds two ids: 10268693 % 10 = 3 (errorCode) and 14656723 % 10 = 3
            // (vmScale), so the exact comparison chooses between them. 3588185 falls in bucket 5
            // and 12053727 in bucket 7.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 0x9cb015) //10268693
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified ;
                    }
                    else if (fieldId == 0xdfa4d3) //14656723
                    {
                        // When vmScale is null the caller still receives a new empty BlrVmScale,
                        // so it never gets null for this id. The false return marks the field
                        // absent, and the placeholder is not stored back into vmScaleField.
                        if (this.vmScale == null)
                        {
                            fieldValue = new BlrVmScale();
                            return false ;
                        }
                        fieldValue = this.vmScale;
                        // With a non-null object, the result depends only on the flag. An object
                        // assigned through the setter therefore reports true.
                        return vmScaleFieldSpecified ;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 0x36c059) //3588185
                    {
                        fieldValue = this.errorMsg;
                        return errorMsgFieldSpecified ;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 0xb7ecdf) //12053727
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified ;
                    }
                    break;
                }
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 0x9cb015) //10268693
                    {
                        this.errorCode = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 0xdfa4d3) //14656723
                    {
                        // A null fieldValue passes the reference cast and is stored with the flag
                        // raised. Later reads still return false, because of the null check above.
                        this.vmScale = (BlrVmScale) fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 0x36c059) //3588185
                    {
                        this.errorMsg = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 0xb7ecdf) //12053727
                    {
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as getFieldValue, with both bucket-3 ids resolved by the if/else
            // chain.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 0x9cb015) //10268693
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType._int, 0x9cb015, false, false);
                    }
                    else if (fieldId == 0xdfa4d3) //14656723
                    {
                        // The _message kind marks vmScale as a nested message and not a primitive
                        // value.
                        return new XmlManagedMsg.Fdef("vmScale", XmlManagedMsg.PrimitiveType._message, 0xdfa4d3, false, false);
                    }
                    break ;
                }
                case 5:
                {
                    if (fieldId == 0x36c059) //3588185
                    {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType._string, 0x36c059, false, false);
                    }
                    break ;
                }
                case 7:
                {
                    if (fieldId == 0xb7ecdf) //12053727
                    {
                        // errorMessage is described as _wstring while errorMsg uses _string,
                        // although both properties are C# strings. The two must keep these kinds
                        // when edited.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType._wstring, 0xb7ecdf, false, false);
                    }
                    break ;
                }
                default:
                    break ;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names map to the same ids used in the switch methods. An unrecognised name
                // returns 0, which matches no field here.
                case "errorMessage":
                {
                    return 0xb7ecdf; //12053727
                }
                case "errorCode":
                {
                    return 0x9cb015; //10268693
                }
                case "vmScale":
                {
                    return 0xdfa4d3; //14656723
                }
                case "errorMsg":
                {
                    return 0x36c059; //3588185
                }
            }
            return 0;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here is errorMessage, errorCode, errorMsg, vmScale, which differs from the
            // property order because vmScale is declared before errorMsg. Anything that depends on
            // this order sees the nested message last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(4);
            {
                retFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType._wstring, 0xb7ecdf, false, false));
            }
            {
                retFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType._int, 0x9cb015, false, false));
            }
            {
                retFields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType._string, 0x36c059, false, false));
            }
            {
                retFields.Add(new XmlManagedMsg.Fdef("vmScale", XmlManagedMsg.PrimitiveType._message, 0xdfa4d3, false, false));
            }
            return retFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 0x9cb015) //10268693
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COMMON_XMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember(); //IMWSDataMember
                            default:
                            return null ;
                        }
                    }
                    else if (fieldId == 0xdfa4d3) //14656723
                    {
                        // vmScale answers ELEM_XMLATTR and not COMMON_XMLATTR, which mirrors its
                        // XmlElement declaration. Asking it for COMMON_XMLATTR falls to the
                        // default case and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEM_XMLATTR:
                            // The Unqualified form matches the attribute on the vmScale property,
                            // so the two must change together.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; //XmlElementAttribute
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember(); //IMWSDataMember
                            default:
                            return null ;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 0x36c059) //3588185
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COMMON_XMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember(); //IMWSDataMember
                            default:
                            return null ;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 0xb7ecdf) //12053727
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COMMON_XMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember(); //IMWSDataMember
                            default:
                            return null ;
                        }
                    }
                    break;
                }
                default:
                    break ;
            }
            return null ;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Gives class-level attribute instances for the response. The XmlRoot name and
            // settings must match the attribute declared on the class.
            switch (attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XML_ROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetVMScaleResp") { Namespace = "", IsNullable = false };
            }
            return null ;
        }
    }
}
