/*
 * Defines a request message carrying one optional unsigned 64-bit dbId, along with lookup methods
 * that let a generic message layer read, write and describe that field by numeric id or by name.
 * getNameToFieldId turns the name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then narrow that id by its last decimal digit before making an exact
 * comparison. dbIdFieldSpecified records whether dbId was ever assigned, and getFieldValue returns
 * it so a reader can tell an explicit 0 from a default that was never touched.
 */
namespace ElleRix
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMOrclDBSummaryPagesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMOrclDBSummaryPagesReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until assigned, which looks the same as an explicit 0 unless the presence flag
        /// is checked.
        /// </summary>
        private ulong dbIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                // Every assignment, including one of 0, marks the field as present, and nothing in
                // this class clears the flag again.
                this.dbIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a newly built message reports dbId as absent; being public, it can also
        /// be read or reset directly.
        /// </summary>
        public bool dbIdFieldSpecified = false;
        public bool isdbIdSet
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            // Assignments are discarded, so presence changes only through the dbId setter or the
            // public flag field.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSRMOrclDBSummaryPagesReq", "ElleRix", 268435758);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact test: 3075641 % 10 is
            // 1, so dbId is found under case 1.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3075641))
                    {
                        fieldValue = this.dbId;
                        // fieldValue receives the stored number even when it was never set; the
                        // return value tells the caller whether it was assigned.
                        return this.dbIdFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue untouched and reports false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3075641))
                    {
                        // Unboxes to the exact type, so the caller must pass a boxed ulong: a
                        // boxed int throws InvalidCastException and null throws
                        // NullReferenceException. Going through the property also raises the
                        // presence flag.
                        this.dbId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // This message has no collection fields, so every id ends here with null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbId":
                    return 3075641;
                default:
                    // 0 signals an unknown name; no real id here is 0, so callers can test for it.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3075641))
                    {
                        return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULong, 3075641, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Repeats the descriptor that getFieldDef returns for 3075641, so the two views agree;
            // a new field has to be added to both.
            fdefList.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULong, 3075641, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3075641))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Only the two attribute kinds declared on dbId are reported; any
                                // other kind yields null.
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractClassAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Builds a new attribute with the same root name and settings as the
                    // class-level XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMOrclDBSummaryPagesReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
