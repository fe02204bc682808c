/*
 * Defines a serializable message for an auto proxy server group with ten fields, each reachable
 * two ways: as attributed properties for XML and data-contract serializers, and by integer field
 * id through the CSMessageBase overrides below. Every property setter raises a matching Specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id, which then keys getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute. Each of these switches first on the id's
 * last decimal digit and then on the exact id, so names, ids and types must stay identical across
 * all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// The root element name given here is repeated in getClassAttribute at the end of the class,
    /// so a change to one must be copied to the other.
    /// </summary>
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("Ida_AutoProxyServerGroup", Namespace="", IsNullable=false)]
    public class AutoProxyServerGroup : CSMessageBase
    {
        /// <summary>
        /// The explicit false initializer is the same value a bool gets by default, so an unset
        /// group reads as false while its flag also stays false.
        /// </summary>
        private bool isGatewayGroupField = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isGatewayGroup {
            get { 
                 return this.isGatewayGroupField; }
            set {
                this.isGatewayGroupField = value;
                // Any assignment, even of false or of the current value, marks the field as
                // specified; only writing the public flag field directly turns it back off.
                this.isGatewayGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
        /// isisGatewayGroupSet = false leaves the flag unchanged. Every field below repeats this
        /// pattern.
        /// </summary>
        public bool isisGatewayGroupSet { get {return this.isGatewayGroupFieldSpecified;} set{}}
        /// <summary>
        /// Public so other code can read or clear it directly; it has no DataMember attribute, so a
        /// data-contract serializer does not write it.
        /// </summary>
        public bool isGatewayGroupFieldSpecified = false;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty ResourceEntity
        /// and reports false.
        /// </summary>
        private ResourceEntity resourceEntityField;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            get { 
                 return this.resourceEntityField; }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        public bool isresourceEntitySet { get {return this.resourceEntityFieldSpecified;} set{}}
        public bool resourceEntityFieldSpecified = false;

        /// <summary>
        /// No initializer, so it starts as false like isGatewayGroup, and only its flag shows
        /// whether false was actually assigned.
        /// </summary>
        private bool systemCreatedField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool systemCreated {
            get { 
                 return this.systemCreatedField; }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        public bool issystemCreatedSet { get {return this.systemCreatedFieldSpecified;} set{}}
        public bool systemCreatedFieldSpecified = false;

        /// <summary>
        /// Any int, including zero or a negative number, is accepted and stored unchanged; there is
        /// no range check on set or on read.
        /// </summary>
        private int connectionTunnelPortField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int connectionTunnelPort {
            get { 
                 return this.connectionTunnelPortField; }
            set {
                this.connectionTunnelPortField = value;
                this.connectionTunnelPortFieldSpecified = true;
            }
        }
        public bool isconnectionTunnelPortSet { get {return this.connectionTunnelPortFieldSpecified;} set{}}
        public bool connectionTunnelPortFieldSpecified = false;

        /// <summary>
        /// A plain int rather than an enum, so no set of allowed values is enforced here, and
        /// getFieldDef reports it as PRIM_INT.
        /// </summary>
        private int fwGroupTypeField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int fwGroupType {
            get { 
                 return this.fwGroupTypeField; }
            set {
                this.fwGroupTypeField = value;
                this.fwGroupTypeFieldSpecified = true;
            }
        }
        public bool isfwGroupTypeSet { get {return this.fwGroupTypeFieldSpecified;} set{}}
        public bool fwGroupTypeFieldSpecified = false;


        /// <summary>
        /// Null until assigned; assigning an empty list still raises the flag, so an empty but
        /// specified list stays distinct from one never set.
        /// </summary>
        private List<ResourceEntity> resourceEntitiesField;
        /// <summary>
        /// XmlElement on a list makes the XML serializer write each item as its own repeated
        /// resourceEntities element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.ResourceEntity")]
        [DataMemberAttribute()]
        public List<ResourceEntity> resourceEntities {
            get { 
                 return this.resourceEntitiesField; }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        public bool isresourceEntitiesSet { get {return this.resourceEntitiesFieldSpecified;} set{}}
        public bool resourceEntitiesFieldSpecified = false;

        /// <summary>
        /// getElementInstance creates ClientEntity items for this list when it is asked for id
        /// 9418274.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> associatedClientsField;
        [XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> associatedClients {
            get { 
                 return this.associatedClientsField; }
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }
        public bool isassociatedClientsSet { get {return this.associatedClientsFieldSpecified;} set{}}
        public bool associatedClientsFieldSpecified = false;

        /// <summary>
        /// Typed as a client group entity; getFieldValue and setFieldValue use the same type for id
        /// 10347491, so the cast there fails if an object of another type is passed.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity entityField;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity entity {
            get { 
                 return this.entityField; }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet { get {return this.entityFieldSpecified;} set{}}
        public bool entityFieldSpecified = false;

        private List<ResourceTag> tagsField;
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.ResourceTag")]
        [DataMemberAttribute()]
        public List<ResourceTag> tags {
            get { 
                 return this.tagsField; }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get {return this.tagsFieldSpecified;} set{}}
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// The only enum field: its Fdef uses PRIM_ENUM and is the only one here whose fifth
        /// argument is true.
        /// </summary>
        private ScaleServerGroupType serverGroupTypeField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ScaleServerGroupType serverGroupType {
            get { 
                 return this.serverGroupTypeField; }
            set {
                this.serverGroupTypeField = value;
                this.serverGroupTypeFieldSpecified = true;
            }
        }
        public bool isserverGroupTypeSet { get {return this.serverGroupTypeFieldSpecified;} set{}}
        public bool serverGroupTypeFieldSpecified = false;


        /// <summary>
        /// Describes this class to the base by name, namespace and a fixed numeric class id, built
        /// anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoProxyServerGroup", "IdaDataContract", 376352157);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as specified.
        /// Value-type fields always write their value, default or not, and return their flag. A
        /// reference field that is null gets a new empty instance and false, even when null was
        /// assigned and the flag is set, so a known id never yields null. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the outer switch picks a bucket by the last decimal digit and
            // the inner one matches the exact id. For example 9569927 % 10 = 7 selects case 7,
            // which then matches connectionTunnelPort. A negative id gives a negative remainder,
            // matches no bucket and falls through to the final return.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5279880: fieldValue = this.fwGroupType; return this.fwGroupTypeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8912101: fieldValue = this.isGatewayGroup; return this.isGatewayGroupFieldSpecified;
                        // A null entity yields an empty ClientGroupEntity plus false; otherwise
                        // the stored entity and its flag are returned.
                        case 10347491: if (this.entity == null) {fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false;} fieldValue = this.entity; return this.entityFieldSpecified;
                        case 3552281: if (this.tags == null) {fieldValue = new List<ResourceTag>(); return false;} fieldValue = this.tags; return this.tagsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // Same null rule for a list: an unset associatedClients comes back as a
                        // new empty list with false, never as null.
                        case 9418274: if (this.associatedClients == null) {fieldValue = new List<CvEntitiesDataContract.ClientEntity>(); return false;} fieldValue = this.associatedClients; return this.associatedClientsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6476177: if (this.resourceEntity == null) {fieldValue = new ResourceEntity(); return false;} fieldValue = this.resourceEntity; return this.resourceEntityFieldSpecified;
                        case 4039097: fieldValue = this.systemCreated; return this.systemCreatedFieldSpecified;
                        case 9569927: fieldValue = this.connectionTunnelPort; return this.connectionTunnelPortFieldSpecified;
                        case 16024047: if (this.resourceEntities == null) {fieldValue = new List<ResourceEntity>(); return false;} fieldValue = this.resourceEntities; return this.resourceEntitiesFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4787798: fieldValue = this.serverGroupType; return this.serverGroupTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by any id without a case, including the 0 that getNameToFieldId returns for
            // an unknown name.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        // Unboxing cast: fieldValue must be a boxed int; a boxed long or a string
                        // throws InvalidCastException and null throws NullReferenceException, with
                        // no conversion attempted.
                        case 5279880: this.fwGroupType = (int)fieldValue; break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8912101: this.isGatewayGroup = (bool)fieldValue; break;
                        // Reference casts accept null, which stores null and still marks the field
                        // specified; a later getFieldValue then reports false with an empty
                        // instance.
                        case 10347491: this.entity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; break;
                        case 3552281: this.tags = (List<ResourceTag>)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9418274: this.associatedClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6476177: this.resourceEntity = (ResourceEntity)fieldValue; break;
                        // Like the int cases, a null or non-bool value throws here instead of
                        // being stored.
                        case 4039097: this.systemCreated = (bool)fieldValue; break;
                        case 9569927: this.connectionTunnelPort = (int)fieldValue; break;
                        case 16024047: this.resourceEntities = (List<ResourceEntity>)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4787798: this.serverGroupType = (ScaleServerGroupType)fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh item for list fields so a reader can fill a list one element at a time.
        /// Only the three list ids have a case; scalar, single-object and unknown ids all return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281: return new ResourceTag();
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9418274: return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16024047: return new ResourceEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; any other name, including one
        /// differing only in case, returns 0, which no method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isGatewayGroup": return 8912101;
                case "resourceEntity": return 6476177;
                case "systemCreated": return 4039097;
                case "connectionTunnelPort": return 9569927;
                case "fwGroupType": return 5279880;
                case "resourceEntities": return 16024047;
                case "associatedClients": return 9418274;
                case "entity": return 10347491;
                case "tags": return 3552281;
                case "serverGroupType": return 4787798;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef on each call, with the same name, primitive type and flags as the
        /// matching getAllFields entry; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5279880: return new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.PRIM_INT, 5279880, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8912101: return new XmlManagedMsg.Fdef("isGatewayGroup", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 8912101, false, false);
                        case 10347491: return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10347491, false, false);
                        // The fourth argument is true exactly for the three List fields (tags,
                        // associatedClients, resourceEntities) and false for every other field.
                        case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 3552281, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9418274: return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 9418274, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6476177: return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 6476177, false, false);
                        case 4039097: return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 4039097, false, false);
                        case 9569927: return new XmlManagedMsg.Fdef("connectionTunnelPort", XmlManagedMsg.PrimitiveType.PRIM_INT, 9569927, false, false);
                        case 16024047: return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 16024047, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4787798: return new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 4787798, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Entries run scalars and
        /// the enum first, then class-typed fields, which differs from the property order:
        /// isGatewayGroup is first, serverGroupType fifth and tags last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("isGatewayGroup", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 8912101, false, false));
            members.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 4039097, false, false));
            members.Add(new XmlManagedMsg.Fdef("connectionTunnelPort", XmlManagedMsg.PrimitiveType.PRIM_INT, 9569927, false, false));
            members.Add(new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.PRIM_INT, 5279880, false, false));
            members.Add(new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 4787798, false, true));
            members.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 6476177, false, false));
            members.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 16024047, true, false));
            members.Add(new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 9418274, true, false));
            members.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10347491, false, false));
            members.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 3552281, true, false));
            return members;
        }
        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on each property, keyed by
        /// field id and attribute kind. Scalars answer XmlAttribute and IMWSDataMember, single
        /// objects answer XmlElement and IMWSDataMember, and lists also answer MsgList; any other
        /// pairing returns null. For example, asking 4039097 for XmlElement matches nothing in its
        /// inner switch and ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5279880:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8912101:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10347491:
                            switch (attributeName) {
                                // A parameterless XmlElementAttribute leaves the element name to
                                // default to the member name, as on the entity property.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.MsgList: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9418274:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.MsgList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6476177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4039097:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9569927:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16024047:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.MsgList: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4787798:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new instance for the three kinds
        /// it handles and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSharpSerializable: return new System.SerializableAttribute();
                // Same root name, empty namespace and IsNullable=false as the XmlRoot attribute on
                // the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoProxyServerGroup") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
