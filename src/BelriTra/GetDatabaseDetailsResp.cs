/*
 * Carries a database-details reply: a list of DatabaseInfo entries plus an integer error code and
 * an error message. It is serialized under the EVGui_GetDatabaseDetailsResp root, with the two
 * error values as XML attributes and the list as repeated databaseDetails elements. Setters mark a
 * per-field Specified flag that getFieldValue returns alongside the value. The CSMessageBase
 * overrides let generic code reach each field by name or numeric ID, routing each ID by its last
 * digit, and getElementInstance supplies a new DatabaseInfo for the list field.
 */
namespace BelriTra
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDatabaseDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetDatabaseDetailsResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<DatabaseInfo> databaseDetailsField;
        
        /// <summary>
        /// errorCode is a value type, so it reads 0 before any set; only errorCodeFieldSpecified
        /// tells a real 0 from an unset one.
        /// </summary>
        private int errorCodeField;

        private string errorMsgField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("databaseDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.DatabaseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DatabaseInfo> databaseDetails
        {
            get
            {
                return this.databaseDetailsField;
            }
            set
            {
                this.databaseDetailsField = value;
                // Assigning the list marks it set; adding items to the returned list later goes
                // through the getter and does not touch the flag.
                this.databaseDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, since the setter ignores its value; the flag lives in
        /// databaseDetailsFieldSpecified.
        /// </summary>
        public bool isdatabaseDetailsSet { get { return databaseDetailsFieldSpecified; } set { } }
        public bool databaseDetailsFieldSpecified = false;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool errorCodeFieldSpecified = false;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool errorMsgFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetDatabaseDetailsResp", "BelriTra", 231196065); }
        /// <summary>
        /// Both the list (7596103) and errorCode (10268693) end in 3, so case 3 tests them in turn.
        /// errorMsg (3588185) is alone in case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 7596103)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // the result without a null check.
                        if (databaseDetails == null) { fieldValue = new System.Collections.Generic.List<BelriTra.DatabaseInfo>(); return false; }
                        fieldValue = databaseDetails;
                        return databaseDetailsFieldSpecified;
                    }
                    // errorCode is boxed as it stands, so an unset code comes back as 0 with a
                    // false return.
                    if (fieldId == 10268693) { fieldValue = (object) errorCode; return errorCodeFieldSpecified; }
                    break;
                }
                case 5:
                {
                    // errorMsg is handed back even when null, unlike the list, which is replaced
                    // by an empty one.
                    if (fieldId == 3588185) { fieldValue = (object) errorMsg; return errorMsgFieldSpecified; }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// The (System.Int32) cast unboxes, so errorCode needs exactly a boxed int. A boxed long
        /// throws InvalidCastException, and null throws NullReferenceException, instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 7596103) { databaseDetails = (System.Collections.Generic.List<BelriTra.DatabaseInfo>) fieldValue;}
                    else
                    if (fieldId == 10268693) { errorCode = (System.Int32) fieldValue;}
                    break;
                }
                case 5:
                {
                    if (fieldId == 3588185) { errorMsg = (System.String) fieldValue;}
                    break;
                }
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only 7596103 returns a new DatabaseInfo;
        /// errorCode shares case 3 but falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                {
                    if (fieldId == 7596103) return new BelriTra.DatabaseInfo(); 
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseDetails": return 7596103;
                case "errorCode": return 10268693;
                case "errorMsg": return 3588185;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for databaseDetails, the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                    if (fieldId == 7596103) return new XmlManagedMsg.Fdef("databaseDetails",XmlManagedMsg.PrimitiveType.TYPE_CLASS, 7596103,true,false);
                    if (fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.TYPE_INT, 10268693,false,false);
                    break;
                }
                case 5:
                {
                    if (fieldId == 3588185) return new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.TYPE_STRING, 3588185,false,false);
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Puts the two attribute fields before the list, an order different from getNameToFieldId
        /// and the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lov = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lov.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.TYPE_INT,10268693,false,false));
            lov.Add(new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.TYPE_STRING,3588185,false,false));
            lov.Add(new XmlManagedMsg.Fdef("databaseDetails",XmlManagedMsg.PrimitiveType.TYPE_CLASS,7596103,true,false));
            return lov;
        }

        /// <summary>
        /// Rebuilds the declared attributes per field. databaseDetails gets XmlElement plus the
        /// list and data-member markers; the two error values get XmlAttribute plus the data-member
        /// marker. Asking for XmlElement on an error field, or XmlAttribute on the list, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                    if (fieldId == 7596103)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("databaseDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.DatabaseInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot name declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDatabaseDetailsResp") { Namespace = "", IsNullable = false, };
            }
            return null;
        }

    }
}
