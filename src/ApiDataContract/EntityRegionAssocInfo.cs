/*
 * Holds one association between an entity and a region as a message object: two entity type and id
 * pairs, a region type and an optional region entity, each written to XML as an attribute except
 * region, which is an unqualified child element. Each property setter also raises a public
 * companion flag, so a caller can tell a field that was assigned, even to zero or the enum
 * default, from one never touched. The accessor region lets generic code on the CSMessageBase side
 * read, write and describe fields by integer id instead of by name. getNameToFieldId turns a name
 * into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * it, first by the id modulo 10 and then by the exact id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityRegionAssocInfo", Namespace="", IsNullable=false)]
    [DataContract]    
    public class EntityRegionAssocInfo : CSMessageBase {

        /// <summary>
        /// Private backing field, read and written in this class only through the sourceEntityType
        /// property, so the matching Specified flag stays in step with every assignment.
        /// </summary>
        private CvEntitiesDataContract.EntityType sourceEntityTypeField;

        private EntityRegionType regionTypeField;

        private CvEntitiesDataContract.EntityType entityTypeField;

        private int sourceEntityIdField;

        private int entityIdField;

        /// <summary>
        /// Reference-typed backing field for region; it stays null until assigned, and
        /// getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesDataContract.EntityType sourceEntityType {
            get {
                return this.sourceEntityTypeField;
            }
            set {
                this.sourceEntityTypeField = value;
                // Raising the flag here means that assigning 0 or the enum's default still counts
                // as set; for example, sourceEntityId = 0 leaves the stored value unchanged but
                // makes issourceEntityIdSet return true.
                this.sourceEntityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code can clear or force the flag without touching the value;
        /// nothing in this class sets it back to false once a setter has run.
        /// </summary>
        public bool sourceEntityTypeFieldSpecified = false;
        public bool issourceEntityTypeSet {
            get { return sourceEntityTypeFieldSpecified; }
            // Empty setter: an assignment to this property is accepted and discarded, so the flag
            // changes only through the value's own setter or the public field.
            set {}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        public bool regionTypeFieldSpecified = false;
        public bool isregionTypeSet {
            get { return regionTypeFieldSpecified; }
            set {}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool entityTypeFieldSpecified = false;
        public bool isentityTypeSet {
            get { return entityTypeFieldSpecified; }
            set {}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sourceEntityId {
            get {
                return this.sourceEntityIdField;
            }
            set {
                this.sourceEntityIdField = value;
                this.sourceEntityIdFieldSpecified = true;
            }
        }
        public bool sourceEntityIdFieldSpecified = false;
        public bool issourceEntityIdSet {
            get { return sourceEntityIdFieldSpecified; }
            set {}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool entityIdFieldSpecified = false;
        public bool isentityIdSet {
            get { return entityIdFieldSpecified; }
            set {}
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Assigning null still raises regionFieldSpecified; getFieldValue nevertheless
                // reports a null region as unset, because it tests for null before reading the
                // flag.
                this.regionFieldSpecified = true;
            }
        }
        public bool regionFieldSpecified = false;
        public bool isregionSet {
            get { return regionFieldSpecified; }
            set {}
        }
        
        #region Reflection Accessor
        /// <summary>
        /// Returns a class descriptor built from the class name, the namespace and a fixed integer;
        /// a new Cdef object is created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityRegionAssocInfo","ApiDataContract",1992408908);
        }
        /// <summary>
        /// Looks up one field by id and copies its current value into fieldValue; the result is
        /// that field's Specified flag, not whether the id was found. For value-typed fields the
        /// value is written even when unset, so an untouched entityId yields 0 with a false result.
        /// An id that matches no field leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue){
            // Bucketing by the last decimal digit narrows the search before the exact match; for
            // example 11829342 % 10 is 2, so entityId is the only id tried in case 2. An id must
            // sit under the case of its own last digit or it is never reached, and a negative id
            // gives a negative remainder and falls to default.
            switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case 11829342:
                    fieldValue = ((int)(this.entityId));
                    return entityIdFieldSpecified;
                }
                return false;
            case 4:
                switch(fieldId){
                case 12213304:
                    fieldValue = ((CvEntitiesDataContract.EntityType)(this.sourceEntityType));
                    return sourceEntityTypeFieldSpecified;
                case 4728564:
                    // A null region comes back as a newly created empty RegionEntity with false,
                    // so the caller receives a non-null object for this id even when
                    // regionFieldSpecified is true.
                    if (this.region == null)  {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    } else {
                        fieldValue = ((CvEntitiesDataContract.RegionEntity)(this.region));
                        return regionFieldSpecified;
                    }
                }
                return false;
            case 5:
                switch(fieldId){
                case 10173885:
                    fieldValue = ((CvEntitiesDataContract.EntityType)(this.entityType));
                    return entityTypeFieldSpecified;
                case 7274905:
                    fieldValue = ((int)(this.sourceEntityId));
                    return sourceEntityIdFieldSpecified;
                }
                return false;
            case 8:
                switch(fieldId){
                case 6000718:
                    fieldValue = ((EntityRegionType)(this.regionType));
                    return regionTypeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes a boxed value into the field with the given id through its public property, so
        /// that field's Specified flag becomes true as well. The casts unbox or cast references: a
        /// null box, or one of another underlying type, throws for entityId, sourceEntityId and the
        /// enum fields, while null is accepted for region. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue){
            switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case 11829342:
                    this.entityId = ((int)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch(fieldId){
                case 12213304:
                    this.sourceEntityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    break;
                case 4728564:
                    this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch(fieldId){
                case 10173885:
                    this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    break;
                case 7274905:
                    this.sourceEntityId = ((int)(fieldValue));
                    break;
                }
                break;
            case 8:
                switch(fieldId){
                case 6000718:
                    this.regionType = ((EntityRegionType)(fieldValue));
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// No field here is a list, so there is no item type to instantiate and null is returned
        /// for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            return null;
        }
        /// <summary>
        /// Maps a field name, matched case-sensitively, to the id the other accessors expect. An
        /// unknown name gives 0, which lands in the default branches, so getFieldValue then returns
        /// false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName){
            switch(fieldName){
            case "sourceEntityType":
                return 12213304;
            case "regionType":
                return 6000718;
            case "entityType":
                return 10173885;
            case "sourceEntityId":
                return 7274905;
            case "entityId":
                return 11829342;
            case "region":
                return 4728564;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new definition for one field, identical to the entry getAllFields builds for
        /// the same id, or null for an unknown id. In these definitions the last flag is true for
        /// the three enum fields and false for the two ints and region, and the fourth flag is
        /// false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case 11829342:
                    return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false);
                }
                return null;
            case 4:
                switch(fieldId){
                case 12213304:
                    return new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.Enum, 12213304, false, true);
                case 4728564:
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false);
                }
                return null;
            case 5:
                switch(fieldId){
                case 10173885:
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                case 7274905:
                    return new XmlManagedMsg.Fdef("sourceEntityId", XmlManagedMsg.PrimitiveType.Int, 7274905, false, false);
                }
                return null;
            case 8:
                switch(fieldId){
                case 6000718:
                    return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.Enum, 6000718, false, true);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call with all six fields in declaration order, so a caller
        /// may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.Enum, 12213304, false, true));
            list.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.Enum, 6000718, false, true));
            list.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            list.Add(new XmlManagedMsg.Fdef("sourceEntityId", XmlManagedMsg.PrimitiveType.Int, 7274905, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false));
            list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds on request the attributes each property carries in source: XmlAttribute for the
        /// five scalar fields, an unqualified XmlElement for region, and the framework's
        /// data-member marker for all six. Asking for an attribute a field does not carry, such as
        /// XmlElementAttribute for entityId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case 11829342:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                switch(fieldId){
                case 12213304:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 4728564:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                switch(fieldId){
                case 10173885:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 7274905:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                switch(fieldId){
                case 6000718:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Reports class-level attributes by kind, copying the XML root name and empty namespace
        /// from the declaration above; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_EntityRegionAssocInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
