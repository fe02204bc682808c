/*
 * Holds one message carrying a source region, a destination region, a vendor, a sub-client, and an
 * old and a new storage policy id. It exposes these both as typed properties and through the
 * numeric field-id methods inherited from CSMessageBase. Every property setter also raises a
 * matching public Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first bucket an id by its last decimal digit and then compare it to the exact constant.
 * getNameToFieldId, getAllFields and getClassAttribute describe the type by name or as a whole.
 */
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591


namespace AppDataContract
{
    
    
    /// <summary>
    /// Serializable and XmlRoot here match what getClassAttribute rebuilds on request: root element
    /// App_CopyAppRegionMap, empty namespace and IsNullable false. The data contract is reported
    /// there as IMWSDataContract, so keep the two places in step when changing either.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CopyAppRegionMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CopyAppRegionMap : CSMessageBase
    {
        /// <summary>
        /// Field id of destinationRegion. Its last digit, 6, is the bucket every switch below uses.
        /// A new id ending in the same digit must join this bucket as another else-if, not a new
        /// case.
        /// </summary>
        public const int DESTINATIONREGION_FID = 4691106;

        /// <summary>
        /// Starts false and turns true when the destinationRegion setter runs, or by direct
        /// assignment since the field is public. No shown code resets it, so once set, a later null
        /// assignment still counts as specified.
        /// </summary>
        public bool destinationRegionFieldSpecified = false;
        
        private string destinationRegionField;

        /// <summary>
        /// Serialized as an XML attribute. The setter records assignment even when the value is
        /// null or empty.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationRegion
        {
            get
            {
                return this.destinationRegionField;
            }
            set
            {
                this.destinationRegionField = value;
                this.destinationRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isdestinationRegionSet changes nothing. Change the
        /// flag through destinationRegionFieldSpecified itself.
        /// </summary>
        public bool isdestinationRegionSet
        {
            get
            {
                return this.destinationRegionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Last digit 2, so vendor is alone in bucket 2.
        /// </summary>
        public const int VENDOR_FID = 2008392;

        public bool vendorFieldSpecified = false;
        
        private string vendorField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports vendorFieldSpecified only; the empty setter discards any assignment.
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Ends in 1, as does SUBCLIENT_FID (4320811). The two share bucket 1 and are told apart by
        /// the else-if chain in each dispatcher.
        /// </summary>
        public const int SOURCEREGION_FID = 9943791;

        public bool sourceRegionFieldSpecified = false;
        
        private string sourceRegionField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceRegion
        {
            get
            {
                return this.sourceRegionField;
            }
            set
            {
                this.sourceRegionField = value;
                this.sourceRegionFieldSpecified = true;
            }
        }

        public bool issourceRegionSet
        {
            get
            {
                return this.sourceRegionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Second id in bucket 1, checked after SOURCEREGION_FID in every dispatcher.
        /// </summary>
        public const int SUBCLIENT_FID = 4320811;

        public bool subClientFieldSpecified = false;
        
        /// <summary>
        /// The one non-primitive member, a nested SubClientEntity. For that reason it is written as
        /// an XML element rather than an attribute.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;

        /// <summary>
        /// XmlElement with unqualified form, matching the XmlElement case getFieldAttribute returns
        /// for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// 1784929 % 10 = 9, so this field is alone in bucket 9.
        /// </summary>
        public const int OLDSTORAGEPOLICYID_FID = 1784929;

        public bool oldStoragePolicyIdFieldSpecified = false;

        /// <summary>
        /// An unset int reads as 0. Use isoldStoragePolicyIdSet to tell an explicit 0 from no
        /// value.
        /// </summary>
        private int oldStoragePolicyIdField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int oldStoragePolicyId
        {
            get
            {
                return this.oldStoragePolicyIdField;
            }
            set
            {
                this.oldStoragePolicyIdField = value;
                this.oldStoragePolicyIdFieldSpecified = true;
            }
        }

        public bool isoldStoragePolicyIdSet
        {
            get
            {
                return this.oldStoragePolicyIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// 12042184 % 10 = 4, so this field is alone in bucket 4.
        /// </summary>
        public const int NEWSTORAGEPOLICYID_FID = 12042184;

        public bool newStoragePolicyIdFieldSpecified = false;

        /// <summary>
        /// Like oldStoragePolicyId, 0 both when unset and when set to 0; only the flag separates
        /// the two.
        /// </summary>
        private int newStoragePolicyIdField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int newStoragePolicyId
        {
            get
            {
                return this.newStoragePolicyIdField;
            }
            set
            {
                this.newStoragePolicyIdField = value;
                this.newStoragePolicyIdFieldSpecified = true;
            }
        }

        public bool isnewStoragePolicyIdSet
        {
            get
            {
                return this.newStoragePolicyIdFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a numeric id kept
        /// as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CopyAppRegionMap","AppDataContract",510749916);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. For example, 1784929 % 10 = 9 matches OLDSTORAGEPOLICYID_FID, so it boxes
        /// oldStoragePolicyId (0 if never set) and returns its flag. An unknown id, or a matching
        /// last digit with a different id, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == DESTINATIONREGION_FID)
                    {
                        fieldValue = destinationRegion;
                        return destinationRegionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == VENDOR_FID)
                    {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == SOURCEREGION_FID)
                    {
                        fieldValue = sourceRegion;
                        return sourceRegionFieldSpecified;
                    }
                    else if (fieldId == SUBCLIENT_FID)
                    {
                        // A null subClient comes back as a new empty SubClientEntity with false,
                        // so this id never yields null. The string fields, by contrast, can hand
                        // back null.
                        if (subClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subClient;
                        return subClientFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == OLDSTORAGEPOLICYID_FID)
                    {
                        fieldValue = oldStoragePolicyId;
                        return oldStoragePolicyIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == NEWSTORAGEPOLICYID_FID)
                    {
                        fieldValue = newStoragePolicyId;
                        return newStoragePolicyIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the Specified
        /// flag. Ids matching no constant are ignored silently. A value of the wrong type throws
        /// InvalidCastException, and null passed for an int field throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == DESTINATIONREGION_FID)
                    {
                        destinationRegion = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == VENDOR_FID)
                    {
                        vendor = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == SOURCEREGION_FID)
                    {
                        sourceRegion = (string)fieldValue;
                    }
                    else if (fieldId == SUBCLIENT_FID)
                    {
                        // A null fieldValue passes this cast, storing null while still marking
                        // subClient as specified.
                        subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == OLDSTORAGEPOLICYID_FID)
                    {
                        // Needs a boxed int exactly; a boxed long or short fails the unboxing cast
                        // even if the number would fit.
                        oldStoragePolicyId = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == NEWSTORAGEPOLICYID_FID)
                    {
                        newStoragePolicyId = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, including null or
        /// empty, returns 0, which is none of the field ids here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationRegion":
                    return DESTINATIONREGION_FID;
                case "vendor":
                    return VENDOR_FID;
                case "sourceRegion":
                    return SOURCEREGION_FID;
                case "subClient":
                    return SUBCLIENT_FID;
                case "oldStoragePolicyId":
                    return OLDSTORAGEPOLICYID_FID;
                case "newStoragePolicyId":
                    return NEWSTORAGEPOLICYID_FID;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with name, primitive type and id; the two trailing false arguments are
        /// the same for every field in this class. Unknown ids return null, so callers must check
        /// before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == DESTINATIONREGION_FID)
                    {
                        return new Fdef("destinationRegion", PrimitiveType.String, DESTINATIONREGION_FID, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == VENDOR_FID)
                    {
                        return new Fdef("vendor", PrimitiveType.String, VENDOR_FID, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == SOURCEREGION_FID)
                    {
                        return new Fdef("sourceRegion", PrimitiveType.String, SOURCEREGION_FID, false, false);
                    }
                    else if (fieldId == SUBCLIENT_FID)
                    {
                        // subClient is described as MessageBase, the only non-primitive type in
                        // this class.
                        return new Fdef("subClient", PrimitiveType.MessageBase, SUBCLIENT_FID, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == OLDSTORAGEPOLICYID_FID)
                    {
                        return new Fdef("oldStoragePolicyId", PrimitiveType.Int, OLDSTORAGEPOLICYID_FID, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == NEWSTORAGEPOLICYID_FID)
                    {
                        return new Fdef("newStoragePolicyId", PrimitiveType.Int, NEWSTORAGEPOLICYID_FID, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists all six fields in a fixed order that differs from declaration order: subClient
        /// comes last. Each call allocates a new list, so a caller may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("destinationRegion", PrimitiveType.String, DESTINATIONREGION_FID, false, false));
            fdefList.Add(new Fdef("vendor", PrimitiveType.String, VENDOR_FID, false, false));
            fdefList.Add(new Fdef("sourceRegion", PrimitiveType.String, SOURCEREGION_FID, false, false));
            fdefList.Add(new Fdef("oldStoragePolicyId", PrimitiveType.Int, OLDSTORAGEPOLICYID_FID, false, false));
            fdefList.Add(new Fdef("newStoragePolicyId", PrimitiveType.Int, NEWSTORAGEPOLICYID_FID, false, false));
            fdefList.Add(new Fdef("subClient", PrimitiveType.MessageBase, SUBCLIENT_FID, false, false));
            return fdefList;
        }
        /// <summary>
        /// Returns a new instance of the serialization attribute the matching property carries:
        /// XmlAttribute for the five scalar fields, XmlElement with unqualified form for subClient,
        /// and IMWSDataMember for the DataMember marking. Asking a field for a kind it does not
        /// use, such as XmlElement on vendor, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == DESTINATIONREGION_FID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == VENDOR_FID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == SOURCEREGION_FID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == SUBCLIENT_FID)
                    {
                        switch (attributeName)
                        {
                            // Only subClient answers XmlElement here; asking it for XmlAttribute
                            // falls to the default and yields null.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == OLDSTORAGEPOLICYID_FID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == NEWSTORAGEPOLICYID_FID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Reports class-level attributes by kind. The XmlRoot returned repeats the element name,
        /// namespace and nullability on the class declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassIMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.PreserveObjAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CopyAppRegionMap") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591
