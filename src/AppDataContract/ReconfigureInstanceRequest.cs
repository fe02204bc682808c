/*
 * Carries a request holding a single optional InstanceEntity taken from CvEntitiesDataContract.
 * The instance property sets a public flag when it is assigned, and the CSMessageBase overrides
 * expose that one value under field id 1479829, so generic code can read, write and describe it by
 * number or by name.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReconfigureInstanceRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReconfigureInstanceRequest : CSMessageBase {

        /// <summary>
        /// Null until assigned; the entity type comes from another namespace and is handled here
        /// only as an opaque complex value.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        public bool instanceFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards assignments, so this reports only what the instance setter or
        /// a direct write to instanceFieldSpecified has recorded.
        /// </summary>
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ReconfigureInstanceRequest", "AppDataContract", 507445703);
        }


        /// <summary>
        /// 1479829 % 10 is 9, the only case. A null instance yields a new, empty InstanceEntity and
        /// false, so callers never receive null; otherwise the value comes back with its Specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;

            }
            return false;
        }


        /// <summary>
        /// Goes through the property, so a successful call also marks the field specified; a value
        /// of another type throws InvalidCastException, and any other id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        break;
                    }
                    break;

            }
            return;
        }


        /// <summary>
        /// The switch has no cases, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Only the exact, case-sensitive name "instance" maps to an id; anything else gives 0,
        /// which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                default:
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", PrimitiveType.type_complextype, 1479829, false, false);
                    }
                    break;

            }
            return null;
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("instance", PrimitiveType.type_complextype, 1479829, false, false));
            return fdefs;
        }


        /// <summary>
        /// The field is an unqualified XML element, so xmlelement and dataMember get attributes and
        /// any other kind, such as xmlattribute, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns attributes that match the class declaration, including the root name
        /// App_ReconfigureInstanceRequest with an empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReconfigureInstanceRequest"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
