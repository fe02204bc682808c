/*
 * Carries one entity paired with a company and a status: a ProviderEntity, a GenericEntity and a
 * CompanyMigrationErrorStatus, each with a flag that is set when its property is assigned. The
 * XmlManagedMsg overrides expose the three fields by integer id, bucketing on id % 10 (1 for
 * entity, 4 for status, 7 for company) and then comparing the exact id. getNameToFieldId,
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and write
 * them through the same properties, so the flags stay in step with the values.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// The root element is Api_EntityWithReason with an empty namespace. company and entity are
    /// unqualified child elements named after their properties, and status is an attribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityWithReason", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityWithReason : CSMessageBase
    {

        private CvEntitiesDataContract.ProviderEntity companyField;

        private CvEntitiesDataContract.GenericEntity entityField;

        private ApiDataContract.CompanyMigrationErrorStatus statusField;
        /// <summary>
        /// Assigning the company, even to null, marks it as assigned. getFieldValue still reports a
        /// null company as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the assignment flag. The setter ignores its value, so only the company setter or
        /// a direct write to companyFieldSpecified changes it.
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Behaves the same way as company: any assignment raises entityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. It uses the same id, 13488114, as status in
        /// CompanyMigrationError, and unassigned it reads as the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.CompanyMigrationErrorStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cl = new XmlManagedMsg.Cdef("EntityWithReason", "ApiDataContract", 1991165709);
            return cl;
        }
        /// <summary>
        /// The flags start false, so a new instance reports all three fields as unset.
        /// </summary>
        public bool companyFieldSpecified = false;
        public bool entityFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// The last digit of the id picks the case, and the exact id confirms the field. For
        /// example, 10959997 % 10 = 7 selects company. The return value is the field's assignment
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (entity == null)
                        {
                            // A null entity yields a new default GenericEntity and false, so
                            // callers get a non-null object that they must treat as unset. Company
                            // is handled the same way below.
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The enum is boxed and returned whether or not it was assigned, so only
                        // the returned flag tells the two apart.
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10959997)
                    {
                        if (company == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Each matching id goes through its property setter and so raises that field's flag. A
        /// wrongly typed value throws InvalidCastException, a null for status throws on unboxing,
        /// and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (ApiDataContract.CompanyMigrationErrorStatus)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        this.company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null. No field here is read as a list of
        /// created items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which matches no field
        /// id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "company":
                    return 10959997;
                case "entity":
                    return 10347491;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// entity and company are described with the LIST kind and status with ENUM. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.LIST, 10347491, false, false); return null;
                case 4:
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true); return null;
                case 7:
                    if (fieldId == 10959997)
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.LIST, 10959997, false, false); return null;
            }
            return null;
        }
        /// <summary>
        /// Returns the three definitions in a fixed order, status first. Each entry equals what
        /// getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            fdeflist.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.LIST, 10959997, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.LIST, 10347491, false, false));
            return fdeflist;

        }
        /// <summary>
        /// For entity and company, the XmlElement attribute carries no name, so the element takes
        /// the property name. Unknown attribute kinds, and ids that match no field, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot returned here matches the one on the class, Api_EntityWithReason with an
        /// empty namespace. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityWithReason") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
