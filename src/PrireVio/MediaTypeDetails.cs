/*
 * Describes one media type as three optional XML attributes: a string name and two integers. Each
 * value is backed by a private field plus a public Specified flag that its property setter raises.
 * Alongside attribute-driven serialization, the class overrides the CSMessageBase lookups that
 * work by integer field ID. A name maps to an ID, the ID's last digit picks a switch bucket, and a
 * full-ID comparison selects the field. None of the fields is a list, so getElementInstance has
 * nothing to return.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
    [Serializable()]
    [XmlRoot(ElementName = "CVModels_MediaTypeDetails", IsNullable = false, Namespace = "")]
    [DataContract()]
    public class MediaTypeDetails : CSMessageBase
    {
        private string nameField;

        /// <summary>
        /// False until name is assigned. Assigning null still raises it, so a true flag does not
        /// guarantee a non-null name.
        /// </summary>
        public bool nameFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }

            set
            {
            }
        }

        private int idField;

        /// <summary>
        /// Needed because id is an int: an unset id and an id assigned 0 both read as 0, and only
        /// this flag tells them apart.
        /// </summary>
        public bool idFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors idFieldSpecified; the empty setter discards any assigned value.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }

            set
            {
            }
        }

        private int spareGroupTypeIdField;

        /// <summary>
        /// Plays the same role as idFieldSpecified, separating an unset spareGroupTypeId from one
        /// assigned 0.
        /// </summary>
        public bool spareGroupTypeIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public int spareGroupTypeId
        {
            get
            {
                return this.spareGroupTypeIdField;
            }
            set
            {
                this.spareGroupTypeIdField = value;
                this.spareGroupTypeIdFieldSpecified = true;
            }
        }
        public bool isspareGroupTypeIdSet
        {
            get
            {
                return this.spareGroupTypeIdFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("MediaTypeDetails", "PrireVio", 2025499460);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets follow the last digit: id 3355 and spareGroupTypeId 10736125 both end in 5,
            // and name 3373707 ends in 7. For example, 10736125 % 10 = 5, the id test fails and
            // the second test matches. An ID ending in any other digit returns false without
            // setting fieldValue.
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 5: {
                    // 0xD1Bu is the hex form of 3355, the ID that getNameToFieldId returns for id.
                    // Comparing an int with a uint widens both to long, so only fieldId 3355
                    // matches and a negative ID never does.
                    if (fieldId == 0xD1Bu/*3355 - id*/) {
                        // The int is boxed; an unset id comes back as 0 together with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 10736125/*10736125 - spareGroupTypeId*/) {
                        fieldValue = this.spareGroupTypeId;
                        return this.spareGroupTypeIdFieldSpecified;
                    }
                }
                return false;
                case 7: {
                    if (fieldId == 3373707/*3373707 - name*/) {
                        // Can return null with true when null was assigned, or null with false
                        // when name was never set.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Matched IDs go through the property setters, so their flags are raised. The (int)
            // unboxing throws if fieldValue is null or holds another boxed type such as long.
            // Unmatched IDs are ignored.
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 5: {
                    if (fieldId == 0xD1Bu/*3355 - id*/) {
                        this.id = (int)fieldValue;
                    }
                    if (fieldId == 10736125/*10736125 - spareGroupTypeId*/) {
                        this.spareGroupTypeId = (int)fieldValue;
                    }
                }
                break;
                case 7: {
                    if (fieldId == 3373707/*3373707 - name*/) {
                        this.name = (string)fieldValue;
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because this class has no list fields, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive; an unknown name gives 0, which no bucket handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": { return 3373707; }
                case "id": { return 3355; }
                case "spareGroupTypeId": { return 10736125; }
            }
            return 0;
        }
        
        /// <summary>
        /// The int fields use PrimitiveTypeInt and name uses PrimitiveTypeString. Both trailing
        /// arguments are false, as for every non-list, non-enum field in the classes shown.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 5: {
                    if (fieldId == 0xD1Bu/*3355 - id*/) {
                        return new Fdef("id", PrimitiveType.PrimitiveTypeInt, 0xD1B/*3355 - id*/, false, false);
                    }
                    if (fieldId == 10736125/*10736125 - spareGroupTypeId*/) {
                        return new Fdef("spareGroupTypeId", PrimitiveType.PrimitiveTypeInt, 10736125/*10736125 - spareGroupTypeId*/, false, false);
                    }
                }
                return null;
                case 7: {
                    if (fieldId == 3373707/*3373707 - name*/) {
                        return new Fdef("name", PrimitiveType.PrimitiveTypeString, 3373707/*3373707 - name*/, false, false);
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order: name, id, spareGroupTypeId.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> tmpVar0 = new List<Fdef>();
            tmpVar0.Add(new Fdef("name", PrimitiveType.PrimitiveTypeString, 3373707/*3373707 - name*/, false, false));
            tmpVar0.Add(new Fdef("id", PrimitiveType.PrimitiveTypeInt, 0xD1B/*3355 - id*/, false, false));
            tmpVar0.Add(new Fdef("spareGroupTypeId", PrimitiveType.PrimitiveTypeInt, 10736125/*10736125 - spareGroupTypeId*/, false, false));
            return tmpVar0;
        }
        
        /// <summary>
        /// Every field here maps to an XML attribute, so only XmlAttributeAttribute and
        /// DataMemberAttribute are answered. A request for XmlElementAttribute or ListOfAttribute
        /// on any ID returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 5: {
                    if (fieldId == 0xD1Bu/*3355 - id*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 10736125/*10736125 - spareGroupTypeId*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 7: {
                    if (fieldId == 3373707/*3373707 - name*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class-level kinds as the other messages, with this class's own
        /// XmlRoot element name; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.DataContractAttribute: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute() {
                        ElementName = "CVModels_MediaTypeDetails",
                        IsNullable = false,
                        Namespace = ""
                    };
                }
            }
            return null;
        }
        /// <summary>
        /// Starts with name null, both ints 0 and all three Specified flags false.
        /// </summary>
        public MediaTypeDetails(){
        }
    }
}
