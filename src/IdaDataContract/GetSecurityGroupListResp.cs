/*
 * Response message that carries a list of SecurityGroupEntity as the securityGroup element,
 * reachable through the typed property or through field id 11802399 in the CSMessageBase
 * overrides. Writes from either route pass through the property setter, which sets
 * securityGroupFieldSpecified. Each id-based override keeps only ids with fieldId % 10 == 9, then
 * compares the full id, and returns null, false or 0 for anything else.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSecurityGroupListResp", Namespace = "", IsNullable = false)]
    public class GetSecurityGroupListResp: CSMessageBase
    {
        
        /// <summary>
        /// Null until the property is assigned; getFieldValue replaces that null with an empty list
        /// when reporting.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity> securityGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("securityGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SecurityGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity> securityGroup
        {
            get
            {
                return this.securityGroupField;
            }
            set
            {
                this.securityGroupField = value;
                // Assigning null still sets the flag, so the flag shows that an assignment
                // happened rather than that a list exists.
                this.securityGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag; assigning this property does nothing because its setter is empty.
        /// </summary>
        public bool issecurityGroupSet
        {
            get
            {
                return this.securityGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new attribute on each call; the XmlRoot case copies the element name and
        /// settings from the class declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSecurityGroupListResp") { Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Case-sensitive match on the element name; every other name maps to 0.
                case "securityGroup":
                {
                    return 11802399;
                }
            }
            return 0;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            // Single entry, created per call, with the same id that each id-based override tests.
            fieldDefs.Add(new Fdef("securityGroup", PrimitiveType.Object, 11802399, true, false));
            return fieldDefs;
        }

        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("GetSecurityGroupListResp", "IdaDataContract", 377414711);
            return classDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // 11802399 % 10 is 9; an id such as 11802398 has a remainder of 8 and is rejected
            // before the full comparison.
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 9)
            {
            }
            else
            {
                if (fieldId == 11802399)
                {
                    switch (attributeName)
                    {
                        // Only this list field answers the XmlList kind.
                        case AttributeEnum.XmlList:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SecurityGroupEntity");
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("securityGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 9)
            {
            }
            else
            {
                if (fieldId == 11802399)
                {
                    return new Fdef("securityGroup", PrimitiveType.Object, 11802399, true, false);
                }
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 9)
            {
            }
            else
            {
                if (fieldId == 11802399)
                {
                    // If the list is null, the caller gets a new empty list and false, so it never
                    // receives a null value.
                    if (this.securityGroup == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.SecurityGroupEntity>();
                        return false;
                    }
                    fieldValue = this.securityGroup;
                    // Returns the flag instead of true, so a list whose flag was reset through the
                    // public field reads as unset.
                    return this.securityGroupFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)

        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 9)
            {
            }
            else
            {
                if (fieldId == 11802399)
                {
                    // Throws InvalidCastException for any other type; null passes the cast and
                    // still marks the field specified through the setter.
                    this.securityGroup = (List<CvEntitiesDataContract.SecurityGroupEntity>)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// Public and false at construction; it becomes true whenever securityGroup is assigned.
        /// </summary>
        public bool securityGroupFieldSpecified = false;

        public override object getElementInstance(int fieldId)
        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 9)
            {
            }
            else
            {
                if (fieldId == 11802399)
                {
                    // Produces a new, empty SecurityGroupEntity for filling one list item of field
                    // 11802399.
                    return new CvEntitiesDataContract.SecurityGroupEntity();
                }
            }
            // Reached by ids that fail either the suffix test or the full comparison.
            return null;
        }
    }
}
