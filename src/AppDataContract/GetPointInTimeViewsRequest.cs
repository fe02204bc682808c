/*
 * Defines a request message carrying a single subclient entity, and exposes that field to the
 * XmlManagedMsg layer in two ways: through serializer attributes on the property, and through an
 * id-based lookup surface. The entity property writes a private backing field and raises the
 * public entityFieldSpecified flag. getFieldValue reads that flag, and setFieldValue writes
 * through the property so the flag is raised. The name, definition and attribute methods all
 * describe the same field under id 10347491. Every id lookup first buckets on the last decimal
 * digit, then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetPointInTimeViewsRequest : CSMessageBase {
        
        /// <summary>
        /// Null until the entity property is assigned. Only the property setter raises the
        /// Specified flag, so callers should not write this field directly.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Assigning null still marks the field as specified. getFieldValue still reports
                // it as unset, because it checks for null before reading the flag.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isentitySet changes nothing. The flag can only be
        /// changed through the entity property or by writing entityFieldSpecified itself.
        /// </summary>
        public bool isentitySet { get { return this.entityFieldSpecified; }
                                     set {} }

        public override Cdef getClassDef()
        {
            return new Cdef("GetPointInTimeViewsRequest", "AppDataContract", 512068749);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is split by its last digit before the exact comparison. For example, 10347491
            // % 10 = 1 selects case 1. An unknown id such as 0 matches no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                        if( fieldId == 10347491) {
                            // A null entity is reported as unset, and the caller still receives a
                            // fresh empty SubClientEntity rather than null.
                            if((object)this.entity == null) {fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                        // The value must be a SubClientEntity or null, otherwise the cast throws
                        // InvalidCastException. Any other id is silently ignored.
                        if( fieldId == 10347491) {this.entity = (CvEntitiesDataContract.SubClientEntity)fieldValue; return;}
                        break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so this method returns null for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entity": return 10347491;
                // Unknown names map to 0. No lookup method in this class has a case for 0, so 0
                // finds nothing.
                default: return 0;
            };
        }

        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
                case 1:
                            if (fieldId == 10347491) return new Fdef("entity", PrimitiveType.pClass, 10347491, false, false);
                            break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            // A new list is built on every call, so a caller may change it without affecting later
            // calls.
            fl.Add(new Fdef("entity", PrimitiveType.pClass, 10347491, false, false));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                            if(fieldId == 10347491) {
                                switch(attributeName) {
                                    // Each call returns a new attribute instance matching the one
                                    // declared on the entity property. kDataMemberAttribute
                                    // answers with IMWSDataMember instead of DataMemberAttribute.
                                    case AttributeEnum.kSystemXmlSerializationXmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.kDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.kSystemSerializableAttribute: return new System.SerializableAttribute();
                // Matches the XmlRoot declared on the class. Any attribute kind not listed here
                // returns null.
                case AttributeEnum.kSystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsRequest") { Namespace = "", IsNullable = false };
                default: return null;
            };
        }

        /// <summary>
        /// A public field, read by getFieldValue and isentitySet. Clearing it directly marks entity
        /// as unset without touching the stored value.
        /// </summary>
        public bool entityFieldSpecified;
    }
}
