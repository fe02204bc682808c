/*
 * Carries one topology record as eleven values, each of which also tracks whether it has been
 * assigned. Every property setter stores the value and raises a public flag, and the matching
 * is...Set property reports that flag. The CSMessageBase overrides give generic, id-based access
 * to the same values. getNameToFieldId turns a property name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each accept that id, pick a
 * bucket by its last decimal digit and then match the exact id. getAllFields and getClassAttribute
 * describe the whole message without an id.
 */
using CvEntitiesDataContract;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace CvEntitiesDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_FWTopologyEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class FWTopologyEntity : CSMessageBase {

        /// <summary>
        /// Backing store for workloadRegionId. An int cannot be null, so 0 is indistinguishable
        /// from "never set"; workloadRegionIdFieldSpecified records whether a value was actually
        /// assigned.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private string topologyNameField;
        /// <summary>
        /// Nested message. It stays null until assigned; getFieldValue hands out an empty
        /// placeholder instead of null but never stores it here.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private CvEntitiesDataContract.EntityFlags flagsField;
        /// <summary>
        /// Held exactly as given; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private int topologyIdField;
        /// <summary>
        /// No list is created up front, so this is null until a list is assigned through tags or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;


        /// <summary>
        /// Mapped to an XML attribute and to a data-contract member, so both XmlSerializer and
        /// DataContractSerializer carry it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Marks the field as specified on every assignment, including assigning 0 or the value
            // it already holds. Any serializer that writes through this setter therefore flags
            // each member it reads.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether the value differs from its default.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // Assignments here are discarded. The flag changes only through the workloadRegionId
            // setter or by writing workloadRegionIdFieldSpecified directly.
            set {
            }
        }


        /// <summary>
        /// The backing field starts as FW_TOPOLOGY_ENTITY, so this getter returns that value before
        /// any assignment while is_type_Set still reports false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null value is accepted and still raises the flag, so isnewNameSet being true does
            // not mean newName is non-null.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string topologyName {
            get {
                return this.topologyNameField;
            }
            set {
                this.topologyNameField = value;
                this.topologyNameFieldSpecified = true;
            }
        }

        public bool istopologyNameSet {
            get {
                return this.topologyNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Serialized as a child element without a namespace prefix rather than as an attribute,
        /// because the value is a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null still marks entityInfo as specified; getFieldValue then returns an
            // empty EntityBaseInfo with false instead of the null.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Same rule as entityInfo: a null assignment sets the flag, but getFieldValue reports
            // it as not set.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Written as an XML attribute; a null value leaves the attribute out of XmlSerializer
        /// output, but the flag is still raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Same null rule as entityInfo and flags.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Like workloadRegionId, a default of 0 is only distinguishable from an assigned 0 through
        /// topologyIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int topologyId {
            get {
                return this.topologyIdField;
            }
            set {
                this.topologyIdField = value;
                this.topologyIdFieldSpecified = true;
            }
        }

        public bool istopologyIdSet {
            get {
                return this.topologyIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each Tag as a repeated
        /// "tags" element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            // Only replacing the list reference raises the flag. Adding to or removing from the
            // list returned by the getter leaves tagsFieldSpecified unchanged.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The flags are public and start false. Inside this class they are raised only by the
        /// property setters and are never reset to false.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// The initializer gives _type_ a meaningful value without marking it specified.
        /// _type_FieldSpecified stays false until the _type_ setter runs.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.FW_TOPOLOGY_ENTITY;
        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;
        public bool topologyNameFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool topologyIdFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FWTopologyEntity", "CvEntitiesDataContract", 302077539);
        }

        /// <summary>
        /// The value goes out through the ref parameter, and the return value is the specified
        /// flag. A caller can therefore receive a real value together with false, for example
        /// topologyId as 0 before it is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact match. For example, 14871530
            // % 10 = 0 goes to case 0, and 3552281 % 10 = 1 goes to case 1. No field id here ends
            // in 4, 8 or 9, so those remainders fall straight through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Returns the int even when unset (0) and leaves it to the return value to
                        // say whether it was assigned.
                        case 14871530:
                            fieldValue = topologyId;
                            return topologyIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list yields a fresh empty list and false, whatever
                            // tagsFieldSpecified says. The empty list is not stored, so tags
                            // remains null afterwards.
                            if (tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                                return false;
                            }

                            fieldValue = tags;
                            return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
							
                        case 12041062:
                            // Before any assignment, this returns FW_TOPOLOGY_ENTITY from the
                            // field initializer together with false.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
							
                        case 9835313:
                            // Same placeholder pattern as tags: the caller never receives null for
                            // this nested message, only an empty EntityBaseInfo flagged as not
                            // set.
                            if (entityInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                                return false;
                            }

                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // A new EntityFlags is created on each call while flags is null; it is
                            // not kept.
                            if (flags == null)
                            {
                                fieldValue = new CvEntitiesDataContract.EntityFlags();
                                return false;
                            }

                            fieldValue = flags;
                            return flagsFieldSpecified;
							
                        case 12311315:
                            if (globalConfigInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            }

                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14279066:
                            // String fields have no placeholder. A null assigned through the
                            // setter comes back as null with true.
                            fieldValue = topologyName;
                            return topologyNameFieldSpecified;
							
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it and returns false. For
            // example, id 0 from getNameToFieldId lands in bucket 0, misses 14871530 and ends
            // here.
            return false;
        }
        /// <summary>
        /// Writes go through the public property setters rather than the backing fields, so every
        /// recognised id also raises the matching specified flag. An id that matches no case
        /// changes nothing and throws nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14871530:
                            // Unboxing requires a boxed int. A null throws NullReferenceException,
                            // and a boxed long or string throws InvalidCastException, before the
                            // property is touched.
                            topologyId = (int)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The caller's list reference is stored as is, so later changes to
                            // that list show up in tags. A null passes the cast, sets tags to null
                            // and still marks it specified.
                            tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            workloadRegionId = (int)fieldValue;
                            break;
						
                        case 12041062:
                            // Accepts a boxed EntityType or a boxed value of the enum's underlying
                            // integral type; any other boxed type throws InvalidCastException.
                            _type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // Reference casts accept null, so passing null stores null and sets
                            // the flag; a non-string value throws InvalidCastException.
                            newName = (string)fieldValue;
                            break;
						
                        case 9835313:
                            // The object is stored by reference, so the caller and this entity
                            // share the same EntityBaseInfo afterwards.
                            entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                            break;
						
                        case 12311315:
                            globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14279066:
                            topologyName = (string)fieldValue;
                            break;
						
                        case 4872226:
                            workloadRegionDisplayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            GUID = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for a list field so a generic reader can fill it. Only the
        /// tags id (3552281, bucket 1) is recognised, and it produces a Tag.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            // Every other id, including the ids of non-list fields, gets null.
            return null;
        }

        /// <summary>
        /// The names must match the property names exactly and are case-sensitive. The returned ids
        /// are the same ones that the id-based overrides switch on, so a name can be resolved once
        /// and reused.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "topologyName":
                    return 14279066;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "topologyId":
                    return 14871530;
                case "tags":
                    return 3552281;
            }
            // Unknown or differently cased names give 0, which no other override here recognises.
            return 0;
        }
        /// <summary>
        /// The type tag follows the property type: INTEGER for the two ints, STRING for the four
        /// strings, ENUM for _type_, and MESSAGE for the three nested objects and the Tag list.
        /// tags is the only entry with true as the fourth argument and is the only List-typed
        /// property; _type_ is the only entry with true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Each case builds a new Fdef whose id repeats the case label, so the id a
                        // caller passes in comes back inside the definition.
                        case 14871530: return new XmlManagedMsg.Fdef("topologyId", 
                                                      XmlManagedMsg.PrimitiveType.INTEGER, 
                                                      14871530, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: return new XmlManagedMsg.Fdef("tags", 
                                                      XmlManagedMsg.PrimitiveType.MESSAGE, 
                                                      3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", 
                                                      XmlManagedMsg.PrimitiveType.INTEGER, 
                                                      14146502, false, false);
                        case 12041062: return new XmlManagedMsg.Fdef("_type_", 
                                                      XmlManagedMsg.PrimitiveType.ENUM, 
                                                      12041062, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: return new XmlManagedMsg.Fdef("newName", 
                                                      XmlManagedMsg.PrimitiveType.STRING, 
                                                      16304203, false, false);
                        case 9835313: return new XmlManagedMsg.Fdef("entityInfo", 
                                                      XmlManagedMsg.PrimitiveType.MESSAGE, 
                                                      9835313, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: return new XmlManagedMsg.Fdef("flags", 
                                                      XmlManagedMsg.PrimitiveType.MESSAGE, 
                                                      13627015, false, false);
                        case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", 
                                                      XmlManagedMsg.PrimitiveType.MESSAGE, 
                                                      12311315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14279066: return new XmlManagedMsg.Fdef("topologyName", 
                                                      XmlManagedMsg.PrimitiveType.STRING, 
                                                      14279066, false, false);
                        case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", 
                                                      XmlManagedMsg.PrimitiveType.STRING, 
                                                      4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: return new XmlManagedMsg.Fdef("GUID", 
                                                      XmlManagedMsg.PrimitiveType.STRING, 
                                                      2199177, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0, produce null rather than an exception, so callers must
            // check before using the result.
            return null;
            
        }

        /// <summary>
        /// Builds a new list of all eleven definitions on each call, in a different order from the
        /// switch buckets. Each entry must stay identical to what getFieldDef returns for the same
        /// id, because both describe the same fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 
                                14146502, false, false));	
            fieldDefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 
                                12041062, false, true));	
            fieldDefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 
                                16304203, false, false));	
            fieldDefs.Add(new XmlManagedMsg.Fdef("topologyName", XmlManagedMsg.PrimitiveType.STRING, 
                                14279066, false, false));	
            fieldDefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 
                                2199177, false, false));	
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 
                                4872226, false, false));	
            fieldDefs.Add(new XmlManagedMsg.Fdef("topologyId", XmlManagedMsg.PrimitiveType.INTEGER, 
                                14871530, false, false));	
            fieldDefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                9835313, false, false));	
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                13627015, false, false));	
            fieldDefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                12311315, false, false));	
            fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                3552281, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates the serialization attribute declared on the property with this id.
        /// Attribute-mapped fields answer XmlAttribute and DataMember; element-mapped fields answer
        /// XmlElement and DataMember, and tags also answers List. Any other pairing breaks out of
        /// the inner switch and ends at return null, for example asking for XmlElement on
        /// topologyId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 14871530:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name "tags" and the unqualified form repeat the
                                    // attributes on the tags property, so generic serialization
                                    // produces the same element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12041062:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 9835313:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No element name is given here or on the property, so
                                    // XmlSerializer falls back to the member name entityInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12311315:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14279066:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4872226:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for an unknown id or an attribute kind that the field does not carry.
            return null;

        }

        /// <summary>
        /// Mirrors the attributes on the class declaration itself. The XmlRoot here has the same
        /// root name, an empty namespace and IsNullable false, matching the declared attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_FWTopologyEntity") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds other than DataContract, Serializable and XmlRoot are not carried at
            // class level and give null.
            return null;
        }
    }
}
