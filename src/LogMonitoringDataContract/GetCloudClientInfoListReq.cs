/*
 * Defines a request message holding five optional values: a user entity, a flag, a monitoring
 * policy id, an application type and a cloud id. These values can be read and written through
 * typed properties or through integer field ids in the CSMessageBase overrides. Every property
 * setter stores its value and raises a matching public Specified flag, and getFieldValue returns
 * that flag, so a caller can tell a value set explicitly, even to zero, from one left at its
 * default. The id-based methods share one dispatch scheme: fieldId % 10 picks a bucket, then the
 * exact id picks the field, and an id matching none falls through to false, no action or null.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using ValroRen;
    using LogMonitoringDataContract;

    #pragma warning disable 618

    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, so a
    /// change to one needs the same change to the other.
    /// </summary>
    [XmlRoot(@"LogMonitoring_GetCloudClientInfoListReq", Namespace=@"", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class GetCloudClientInfoListReq : CSMessageBase {
        /// <summary>
        /// Backing fields start at their defaults (null or zero) and, within this class, are
        /// written only by the property setters, which also raise the Specified flags.
        /// </summary>
        private UserEntity userEntityField;

        private ulong flagField;

        private ulong monitoringPolicyIdField;

        private MonitoringApplicationType appTypeField;

        private ulong cloudIdField;

        /// <summary>
        /// Serialized as an unqualified child element, unlike the other four values, which are XML
        /// attributes; getFieldAttribute reports the same choice for id 11433870.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserEntity userEntity {
            get {
                return this.userEntityField;
            }
            // Raises the flag even when value is null, yet getFieldValue still reports a null
            // entity as unset.
            set {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors userEntityFieldSpecified; the setter discards what is assigned, so the flag
        /// changes only through userEntity's setter or by writing the public field directly.
        /// </summary>
        public bool isuserEntitySet {
            get {
                return this.userEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting flag to 0 still raises flagFieldSpecified, so an explicit zero is reported as
        /// set by getFieldValue.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its Fdef is the only one in this class built with PrimitiveType_enum and a true last
        /// argument.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Specified flags are public fields initialised false; nothing in this class resets one to
        /// false once a setter has raised it.
        /// </summary>
        public bool userEntityFieldSpecified = false;

        public bool flagFieldSpecified = false;

        public bool monitoringPolicyIdFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace together with a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetCloudClientInfoListReq","LogMonitoringDataContract",588338920); }

        /// <summary>
        /// Writes the field's boxed value into fieldValue and returns whether that field was
        /// specified. Example: id 3369557 gives 3369557 % 10 = 7, reaching monitoringPolicyId; if
        /// it was never set, the default 0 is written and false returned. An unknown id, including
        /// the 0 that getNameToFieldId gives for unknown names, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids 11433870 and 3145580 both end in 0 and share bucket 0; a new field must go in
            // the bucket its last digit selects here and in every other id-dispatching method.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 11433870:
                            // A null entity is replaced in fieldValue by a new empty UserEntity
                            // and reported as unset whatever the flag says, so callers never
                            // receive null for this field.
                            if(null == this.userEntity) { fieldValue = new UserEntity(); return false; }
                            fieldValue = this.userEntity;
                            return userEntityFieldSpecified;
                        case 3145580:
                            fieldValue = this.flag;
                            return flagFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            fieldValue = this.appType;
                            return appTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10956336:
                            fieldValue = this.cloudId;
                            return cloudIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3369557:
                            fieldValue = this.monitoringPolicyId;
                            return monitoringPolicyIdFieldSpecified;
                    }
                    break;
            }
        return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each stored value also raises its Specified
        /// flag. The casts unbox, so fieldValue must hold the exact type: a boxed int for flag
        /// throws InvalidCastException, and null for a ulong field throws NullReferenceException.
        /// Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 11433870:
                            this.userEntity = (UserEntity) fieldValue;
                            break;
                        case 3145580:
                            this.flag = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            this.appType = (MonitoringApplicationType) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10956336:
                            this.cloudId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3369557:
                            this.monitoringPolicyId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// None of this class's fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides; the match is case-sensitive
        /// and unknown names return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId( string fieldName  ) {
            switch (fieldName) {
                case "userEntity": return 11433870;
                case "flag": return 3145580;
                case "monitoringPolicyId": return 3369557;
                case "appType": return 11371771;
                case "cloudId": return 10956336;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id for a known id, or
        /// returns null for any other id; these values must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 11433870: return new Fdef("userEntity", PrimitiveType.PrimitiveType_IMWSClassBase, 11433870, false, false);
                        case 3145580: return new Fdef("flag", PrimitiveType.PrimitiveType_uint64, 3145580, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771: return new Fdef("appType", PrimitiveType.PrimitiveType_enum, 11371771, false, true);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10956336: return new Fdef("cloudId", PrimitiveType.PrimitiveType_uint64, 10956336, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3369557: return new Fdef("monitoringPolicyId", PrimitiveType.PrimitiveType_uint64, 3369557, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a fresh list on each call, in the order flag, monitoringPolicyId, appType,
        /// cloudId, userEntity, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("flag", PrimitiveType.PrimitiveType_uint64, 3145580, false, false));
            retVal.Add(new Fdef("monitoringPolicyId", PrimitiveType.PrimitiveType_uint64, 3369557, false, false));
            retVal.Add(new Fdef("appType", PrimitiveType.PrimitiveType_enum, 11371771, false, true));
            retVal.Add(new Fdef("cloudId", PrimitiveType.PrimitiveType_uint64, 10956336, false, false));
            retVal.Add(new Fdef("userEntity", PrimitiveType.PrimitiveType_IMWSClassBase, 11433870, false, false));
            return retVal;
        }


        /// <summary>
        /// Rebuilds at run time the serializer attribute declared on each property, plus
        /// IMWSDataMember for every field. It returns null when the field lacks the requested kind,
        /// for example XmlAttribute on userEntity, or when the id is unknown.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 11433870:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 3145580:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10956336:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3369557:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns IMWSDataContract, Serializable, or an XmlRoot with the same name and namespace
        /// as the class declaration; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute(@"LogMonitoring_GetCloudClientInfoListReq"){Namespace=@"",IsNullable=false};
            }
            return null;
        }
    }

}
