using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ElleRix
{
    /// <summary>
    /// Reply to an enumeration request. It holds one filers element for each NASFilerProps. If
    /// there are no results, the list can be empty or null.
    /// </summary>
    [global::System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateFilersResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EnumerateFilersResponse : global::CSMessageBase
    {
        private List<ElleRix.NASFilerProps> filersField;

        /* -------------- xml element property accessor ------------- */
        [XmlElement("filers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFilerProps")]
        [DataMemberAttribute()]
        public List<ElleRix.NASFilerProps> filers { get { return this.filersField; } set { this.filersField = value; this.filersFieldSpecified = true; } }
        /// <summary>
        /// The flag is set by assigning the list as a whole. Adding items to an existing list does
        /// not change it.
        /// </summary>
        public bool filersFieldSpecified = false;
        public bool isfilersSet { get { return this.filersFieldSpecified; } set { } }


        /* -------------- class definition ------------- */
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("EnumerateFilersResponse", "ElleRix", 268435669); }


        /* -------------- field value accessor ------------- */
        /// <summary>
        /// Implements field value getter.
        /// Returns 'true' if field is set.
        /// Returns 'false' if field is not set or not supported.
        ///
        /// In the case where 'false' is returned, if the fieldValue object has
        /// been populated with a non-null value, it is the default value.
        /// If the fieldValue object has been
        /// populated with a null value, the default value of the field is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5 /* 'filers' from EnumerateFilersResponse */:
                    // When filers is null, the caller receives a new empty list and the method
                    // returns false. The new list is not stored, so items added to it are lost.
                    if (fieldId == 562365) { if (filers == null) { fieldValue = new List<ElleRix.NASFilerProps>(); return false; } else { fieldValue = this.filers; return this.filersFieldSpecified; } }
                    else { return false; }
                    break;
            }
            return false;
        }


        /* -------------- field value setter ------------- */
        /// <summary>
        /// Implements field value setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5 /* 'filers' from EnumerateFilersResponse */:
                    // The value must be a List of NASFilerProps. A null is accepted and marks the
                    // field as set.
                    if (fieldId == 562365) { filers = (List<ElleRix.NASFilerProps>) fieldValue; }
                    break;
            }
        }


        /* -------------- aggregate instance generator ------------- */
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5 /* 'filers' in EnumerateFilersResponse */:
                    // This creates one empty element for each list entry being filled in. Only
                    // this id, 562365 (562365 % 10 = 5), produces an instance.
                    if (fieldId == 562365) { return new ElleRix.NASFilerProps(); }
                    break;


            }
            return null;
        }


        /* -------------- convert name to field Id ------------- */
        public override int getNameToFieldId(string fieldName)
        {
              // This returns 0 for any name other than "filers".
              switch (fieldName)
              {
                    case "filers":
                        return 562365;
              }
              return 0;
        }


        /* -------------- field def ------------- */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5 /* 'filers' from EnumerateFilersResponse */:
                    // The first flag is true here and false in every other field definition in
                    // these files. It marks filers as a repeated field.
                    if (fieldId == 562365) { return new global::XmlManagedMsg.Fdef("filers", global::XmlManagedMsg.PrimitiveType.AGGREGATE_TYPE, 562365, true, false); }
                    break;
            }
            return null;
        }


        /* -------------- list all fields ------------- */
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();

            fieldDefs.Add(new global::XmlManagedMsg.Fdef("filers", global::XmlManagedMsg.PrimitiveType.AGGREGATE_TYPE, 562365, true, false));
            return fieldDefs;
        }


        /* -------------- return attribute info ------------- */
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // XML_ELEMENT, LIST and DATA_MEMBER are answered. Any other attribute kind yields
            // null.
            switch (fieldId % 10)
            {
                case 5 /* 'filers' from EnumerateFilersResponse */:
                    if (fieldId == 562365)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("filers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASFilerProps");
                            case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }


        /* -------------- return class attribute info ------------- */
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // The returned values must stay consistent with the class-level attributes, including
            // the root name QSMGui_EnumerateFilersResponse.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateFilersResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }




    }
}
