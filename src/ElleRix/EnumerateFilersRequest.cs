using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ElleRix
{
    /// <summary>
    /// Request that lists filers. It carries one optional FilerSpec, serialized as an unqualified
    /// child element named spec.
    /// </summary>
    [global::System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateFilersRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EnumerateFilersRequest : global::CSMessageBase
    {
        private ElleRix.FilerSpec specField;

        /* -------------- xml element property accessor ------------- */
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ElleRix.FilerSpec spec { get { return this.specField; } set { this.specField = value; this.specFieldSpecified = true; } }
        /// <summary>
        /// Setting spec to null still marks it as specified. isspecSet therefore cannot be used on
        /// its own to show that a filter object is present.
        /// </summary>
        public bool specFieldSpecified = false;
        public bool isspecSet { get { return this.specFieldSpecified; } set { } }


        /* -------------- class definition ------------- */
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("EnumerateFilersRequest", "ElleRix", 268435668); }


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
                case 7 /* 'spec' from EnumerateFilersRequest */:
                    // When spec is null, the caller receives an empty FilerSpec as the default and
                    // the method returns false, even if specFieldSpecified is true. The empty
                    // FilerSpec is a new object and is not stored back into this message.
                    if (fieldId == 3536827) { if (spec == null) { fieldValue = new ElleRix.FilerSpec(); return false; } else { fieldValue = this.spec; return this.specFieldSpecified; } }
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
            // The cast accepts null, which clears spec while still marking it as set. A
            // non-FilerSpec object throws.
            switch (fieldId % 10)
            {
                case 7 /* 'spec' from EnumerateFilersRequest */:
                    if (fieldId == 3536827) { spec = (ElleRix.FilerSpec) fieldValue; }
                    break;
            }
        }


        /* -------------- aggregate instance generator ------------- */
        public override object getElementInstance(int fieldId)
        {
            // spec is a single aggregate, not a list, so no element instance is created here.
            switch (fieldId % 10)
            {


            }
            return null;
        }


        /* -------------- convert name to field Id ------------- */
        public override int getNameToFieldId(string fieldName)
        {
              // This returns 0 for any name other than "spec".
              switch (fieldName)
              {
                    case "spec":
                        return 3536827;
              }
              return 0;
        }


        /* -------------- field def ------------- */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7 /* 'spec' from EnumerateFilersRequest */:
                    // AGGREGATE_TYPE with the first flag false marks spec as a single nested
                    // message. Compare filers in the response, which is the same type with the
                    // flag true.
                    if (fieldId == 3536827) { return new global::XmlManagedMsg.Fdef("spec", global::XmlManagedMsg.PrimitiveType.AGGREGATE_TYPE, 3536827, false, false); }
                    break;
            }
            return null;
        }


        /* -------------- list all fields ------------- */
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();

            fieldDefs.Add(new global::XmlManagedMsg.Fdef("spec", global::XmlManagedMsg.PrimitiveType.AGGREGATE_TYPE, 3536827, false, false));
            return fieldDefs;
        }


        /* -------------- return attribute info ------------- */
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // The field answers XML_ELEMENT rather than XML_ATTRIBUTE, because spec is a nested
            // element.
            switch (fieldId % 10)
            {
                case 7 /* 'spec' from EnumerateFilersRequest */:
                    if (fieldId == 3536827)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateFilersRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }




    }
}
