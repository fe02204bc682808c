/*
 * Describes one index server entry: a client id, a client name, a cloud id and a list of core
 * entries. The client name and both ids serialize as XML attributes, and the core list serializes
 * as repeated elements. The type follows the same pattern as its containing request: setters raise
 * public Specified flags, and the field-id methods switch on fieldId % 10 before comparing full
 * ids. Two of the four ids share a remainder, so that branch needs a second comparison.
 * getNameToFieldId supplies the ids, and getAllFields lists the four definitions in property
 * order.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexServerInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class CvSolrIndexServerInfo : CSMessageBase
    {
        /// <summary>
        /// A ulong cannot be null, so clientIdFieldSpecified is the only way to tell an explicit 0
        /// from a value that was never assigned.
        /// </summary>
        private ulong clientIdField;

        private string clientNameField;

        private ulong cloudIdField;

        private System.Collections.Generic.List<CvSolrCoreInfo> coreInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Marks the field as specified even when the value assigned is 0.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            // Discards the value; only the clientId setter or a direct write to
            // clientIdFieldSpecified changes the flag.
            set
            {
            }
        }

        /// <remarks/>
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
                // Assigning null still sets the flag, so getFieldValue will then return null with
                // true.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            // Ignores the value; isclientNameSet only reports clientNameFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                // Like clientId, an explicit 0 is recorded as specified.
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return cloudIdFieldSpecified;
            }
            // Ignores the value; only the cloudId setter or a direct write to the flag changes it.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CvSolrCoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvSolrCoreInfo> coreInfo
        {
            get
            {
                return this.coreInfoField;
            }
            set
            {
                this.coreInfoField = value;
                // Setting the flag even for null means a null list assigned here is reported as
                // set.
                this.coreInfoFieldSpecified = true;
            }
        }

        public bool iscoreInfoSet
        {
            get
            {
                return coreInfoFieldSpecified;
            }
            // Ignores the value; only the coreInfo setter or a direct write to the flag changes
            // it.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvSolrIndexServerInfo", "AppDataContract", 504123438);
        }

        /// <summary>
        /// The ids fall into three remainder groups: 2269421 % 10 = 1 (coreInfo), 11732214 % 10 = 4
        /// (clientName), and both 2438726 and 10956336 give 6 (clientId and cloudId). Any other id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2269421)
                    {
                        if (coreInfo == null)
                        {
                            // The caller gets a fresh empty list that is not stored, while the
                            // false return reports the field as unset.
                            fieldValue = new System.Collections.Generic.List<CvSolrCoreInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = coreInfo;
                            return coreInfoFieldSpecified;
                        }
                    }
                    break;
                case 4: if (fieldId == 11732214)
                    {
                        // Unlike the list, a null clientName is passed out as it is, with no
                        // substitute value.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        // The value is boxed; an unassigned id comes back as 0 with false.
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    } else if (fieldId == 10956336) {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Unboxing to ulong needs a boxed ulong exactly. A boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. Matched ids go through the
        /// setters, so each write raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2269421)
                        coreInfo = (System.Collections.Generic.List<CvSolrCoreInfo>)fieldValue;
                    break;
                case 4: if (fieldId == 11732214)
                        clientName = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        // Both ids share remainder 6, so the full id decides which property
                        // receives the value.
                        clientId = (ulong)fieldValue;
                    } else if (fieldId == 10956336) {
                        cloudId = (ulong)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the coreInfo list yields an element, a fresh empty CvSolrCoreInfo. The scalar
        /// fields and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2269421)
                        return new CvSolrCoreInfo();
                    else
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// Names must match exactly. Unknown names give 0, which no remainder case accepts, so
        /// later lookups return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "clientName": return 11732214;
                case "cloudId": return 10956336;
                case "coreInfo": return 2269421;
                default: return 0;
            }
        }

        /// <summary>
        /// The types are CINT for both ulong ids, CSTR for clientName and CSLMSG for the core list.
        /// The fourth argument is true only for coreInfo, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2269421)
                        return new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.CSLMSG, 2269421, true, false);
                    else
                        return null;
                case 4: if (fieldId == 11732214)
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CSTR, 11732214, false, false);
                    else
                        return null;
                // This tests cloudId before clientId, while getFieldValue tests them the other way
                // round. The order has no effect because the ids differ.
                case 6: if (fieldId == 10956336)
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.CINT, 10956336, false, false);
                    }
                    else if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CINT, 2438726, false, false);
                    }
                    else
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list in property order (clientId, clientName, cloudId, coreInfo), not
        /// remainder order. Each entry repeats one from getFieldDef and has to be kept in step with
        /// it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CINT, 2438726, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CSTR, 11732214, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.CINT, 10956336, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.CSLMSG, 2269421, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns a new attribute for the requested kind, or null when the field lacks it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2269421)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("coreInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.CvSolrCoreInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            // The scalar fields answer XMLATTRIBUTE and not XMLELEMENT, matching
                            // their XmlAttribute properties. A request for XMLELEMENT on them
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }                        
                    }
                    else
                        return null;
                // clientId and cloudId share remainder 6 and return identical attribute sets, but
                // each is still matched by its full id.
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                         
                    } else if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    else
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// Only these three class-level kinds are answered; every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexServerInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Public and false by default. Direct writes bypass the setter and change what
        /// getFieldValue and isclientIdSet report.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        /// <summary>
        /// Like the other flags, it is true after any coreInfo assignment, including null.
        /// </summary>
        public bool coreInfoFieldSpecified = false;
    }
}
