/*
 * Holds a message made of a name string, two integer ids and a list of CUInfo entries. It exposes
 * these fields two ways: as XML and data-contract serializable properties, and through the numeric
 * field-id overrides of CSMessageBase. Each property setter also raises a matching FieldSpecified
 * flag, so the object records which fields have been assigned, and getFieldValue returns that flag
 * along with the value. All the id-based methods share one dispatch: the last decimal digit of the
 * id picks a case, then an exact comparison confirms the id. getNameToFieldId turns a property
 * name into that id, while getFieldDef and getAllFields describe the same four fields.
 */
namespace BelriTra
{
    
    
    /// <summary>
    /// The XML root name differs from the class name. getClassAttribute rebuilds these three class
    /// attributes as new objects for callers that ask for them by enum value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SPCUInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPCUInfo : CSMessageBase
    {
        
        /// <summary>
        /// Inside this class the backing fields are written only through the properties, so each
        /// value stays in step with its FieldSpecified flag.
        /// </summary>
        private System.Collections.Generic.List<CUInfo> CUField;
        
        private string SPNameField;
        
        private int FRTransactionIdField;
        
        private int RevisionIdField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own unqualified CU
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CUInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CUInfo> CU
        {
            get
            {
                return this.CUField;
            }
            set
            {
                this.CUField = value;
                // The flag is raised even when the assigned value is null, so CU = null leaves
                // isCUSet true.
                this.CUFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading this property returns CUFieldSpecified, which only the CU setter raises.
        /// </summary>
        public bool isCUSet
        {
            get
            {
                return this.CUFieldSpecified;
            }
            set
            {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SPName
        {
            get
            {
                return this.SPNameField;
            }
            set
            {
                this.SPNameField = value;
                this.SPNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading this property returns SPNameFieldSpecified, which the SPName setter raises on
        /// any assignment, null included.
        /// </summary>
        public bool isSPNameSet
        {
            get
            {
                return this.SPNameFieldSpecified;
            }
            set
            {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FRTransactionId
        {
            get
            {
                return this.FRTransactionIdField;
            }
            set
            {
                this.FRTransactionIdField = value;
                this.FRTransactionIdFieldSpecified = true;
            }
        }
        public bool isFRTransactionIdSet
        {
            get
            {
                return this.FRTransactionIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The flags are public, start false and are raised only by the property setters. Nothing
        /// in this class lowers them, so a flag stays true unless a caller writes the field
        /// directly.
        /// </summary>
        public bool CUFieldSpecified = false;
        public bool SPNameFieldSpecified = false;
        public bool FRTransactionIdFieldSpecified = false;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RevisionId
        {
            get
            {
                return this.RevisionIdField;
            }
            set
            {
                this.RevisionIdField = value;
                this.RevisionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading this property returns RevisionIdFieldSpecified. For an int, the flag is the only
        /// way to tell an assigned 0 from the default 0.
        /// </summary>
        public bool isRevisionIdSet
        {
            get
            {
                return this.RevisionIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool RevisionIdFieldSpecified = false;
        
        /// <summary>
        /// Each call returns a new Cdef built from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SPCUInfo", "BelriTra", 219769053);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare. 2162 % 10 and 3048072 %
            // 10 are both 2, so case 2 has to test which of the two it holds. 16257654 gives 4 and
            // 6319917 gives 7. A negative id yields a negative remainder in C#, matches no case,
            // and returns false.
            int dontcare = fieldId % 10;
            switch (dontcare)
            {
                case 2:
                if (fieldId == 2162)
                {
                    // A null list is reported as a fresh empty list with false. This holds even
                    // after CU = null has raised CUFieldSpecified.
                    if (this.CU == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CUInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.CU;
                        return this.CUFieldSpecified;
                    }
                }
                else
                {
                    if (fieldId == 3048072)
                    {
                        fieldValue = this.SPName;
                        return this.SPNameFieldSpecified;
                    }
                }
                break;
                case 4:
                if (fieldId == 16257654)
                {
                    fieldValue = this.RevisionId;
                    return this.RevisionIdFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 6319917)
                {
                    fieldValue = this.FRTransactionId;
                    return this.FRTransactionIdFieldSpecified;
                }
                break;
            }
            // For an unknown id, fieldValue is left as the caller passed it and the result is
            // false.
            return false;
        }
        
        /// <summary>
        /// Values go through the properties, so every successful set also raises that field's flag.
        /// An object of the wrong type throws InvalidCastException. A null passed for either int id
        /// throws NullReferenceException on unboxing. Null is accepted for CU and SPName, and
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int dontcare = fieldId % 10;
            switch (dontcare)
            {
                case 2:
                if (fieldId == 2162)
                {
                    this.CU = ((System.Collections.Generic.List<CUInfo>)(fieldValue));
                }
                else
                {
                    if (fieldId == 3048072)
                    {
                        this.SPName = ((string)(fieldValue));
                    }
                }
                break;
                case 4:
                if (fieldId == 16257654)
                {
                    this.RevisionId = ((int)(fieldValue));
                }
                break;
                case 7:
                if (fieldId == 6319917)
                {
                    this.FRTransactionId = ((int)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Gives a new empty CUInfo only for the CU list id. Every other id gets null, including
        /// the three scalar fields, which have no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int dontcare = fieldId % 10;
            switch (dontcare)
            {
                case 2:
                if (fieldId == 2162)
                {
                    return new CUInfo();
                }
                break;
            }
            return null;
        }
        
        #region FieldDefAPI
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, and because 0 % 10
        /// matches no case, getFieldDef, getFieldValue and the other id methods then return null or
        /// false for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "CU":
                    return 2162;
                case "SPName":
                    return 3048072;
                case "FRTransactionId":
                    return 6319917;
                case "RevisionId":
                    return 16257654;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each call builds a new Fdef from the name, primitive type and id. The fourth argument is
        /// true only for the list field CU, and the values match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int dontcare = fieldId % 10;
            switch (dontcare)
            {
                case 2:
                if (fieldId == 2162)
                {
                    return new XmlManagedMsg.Fdef("CU", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 2162, true, false);
                }
                else
                {
                    if (fieldId == 3048072)
                    {
                        return new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.PrimitiveString, 3048072, false, false);
                    }
                }
                break;
                case 4:
                if (fieldId == 16257654)
                {
                    return new XmlManagedMsg.Fdef("RevisionId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 16257654, false, false);
                }
                break;
                case 7:
                if (fieldId == 6319917)
                {
                    return new XmlManagedMsg.Fdef("FRTransactionId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 6319917, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on every call, in the order SPName, FRTransactionId, RevisionId, CU.
        /// The list is not in field-id order, so callers that need id order must sort it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnDef.Add(new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.PrimitiveString, 3048072, false, false));
            returnDef.Add(new XmlManagedMsg.Fdef("FRTransactionId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 6319917, false, false));
            returnDef.Add(new XmlManagedMsg.Fdef("RevisionId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 16257654, false, false));
            returnDef.Add(new XmlManagedMsg.Fdef("CU", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 2162, true, false));
            return returnDef;
        }
        #endregion
        
        /// <summary>
        /// Returns newly created attribute objects that mirror the ones declared on the properties.
        /// CU answers XmlElementAttribute, ListAttribute and DataMemberAttribute. The three scalar
        /// fields answer XmlAttributeAttribute and DataMemberAttribute. Any other pairing of id and
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            int dontcare = fieldId % 10;
            switch( dontcare ) {
                case 2:
                    if (fieldId == 2162)
                    {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("CU") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CUInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // Requests for DataMemberAttribute are answered with an
                                // IMWSDataMember instance rather than
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // This test sits outside an else, but every branch for 2162 above returns, so
                    // only other ids ending in 2 reach it.
                    if (fieldId == 3048072)
                    {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16257654)
                    {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6319917)
                    {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level attribute kinds declared on SPCUInfo, creating a new
        /// instance on each call. The XmlRoot copy repeats the empty namespace and IsNullable =
        /// false, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SPCUInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
