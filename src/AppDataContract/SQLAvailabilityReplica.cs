/*
 * Holds one replica's settings and state in ten members: a ClientEntity child element, plus six
 * ints and three strings written as XML attributes, each paired with a Specified flag that its
 * property setter raises. The same members are reachable through the CSMessageBase field-id
 * protocol. In it, getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and the attribute methods describe each member.
 * Every id-based method dispatches on fieldId % 10 across six buckets (1, 3, 4, 6, 7 and 8) and
 * then on the exact id. SQLAvailabilityReplicas creates instances of this class as its list
 * elements.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using AppDataContract;


namespace AppDataContract
{

    /// <summary>
    /// The XML root element is App_SQLAvailabilityReplica in the empty namespace; all members
    /// except replicaClient are written as attributes on it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityReplica", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLAvailabilityReplica:CSMessageBase
    {
        /// <summary>
        /// Typed as ClientEntity here, yet it shares the name and the field id 5457571 with the
        /// GenericEntity member of SQLAGReplicaClient. Code that works by id alone must therefore
        /// know which class it holds before casting the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity replicaClient
        {
            get
            {
                return this.replicaClientField;
            }
            set
            {
                this.replicaClientField = value;
                this.replicaClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Null until assigned; getFieldValue reports a null entity as unset even when the flag
        /// below is true.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity replicaClientField;
        /// <summary>
        /// Public, so it can be cleared or raised directly. Clearing it makes getFieldValue report
        /// the member as unset while the stored value stays in place.
        /// </summary>
        public bool replicaClientFieldSpecified = false;
        public bool isreplicaClientSet
        {
            get
            {
                return replicaClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is applied, so any int, including a negative one, is stored and marks the
        /// member as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failoverMode
        {
            get
            {
                return this.failoverModeField;
            }
            set
            {
                this.failoverModeField = value;
                this.failoverModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Defaults to 0 like the other int members, so 0 read back without the flag cannot be told
        /// apart from an unassigned value.
        /// </summary>
        private int failoverModeField;
        public bool failoverModeFieldSpecified = false;
        public bool isfailoverModeSet
        {
            get
            {
                return failoverModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue goes through this setter as well, so both assignment paths raise
        /// roleFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        private int roleField;
        public bool roleFieldSpecified = false;
        public bool isroleSet
        {
            get
            {
                return roleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member whose id ends in 3 (16117843 % 10 = 3), so it has a bucket to itself in
        /// every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectionState
        {
            get
            {
                return this.connectionStateField;
            }
            set
            {
                this.connectionStateField = value;
                this.connectionStateFieldSpecified = true;
            }
        }
        private int connectionStateField;
        public bool connectionStateFieldSpecified = false;
        public bool isconnectionStateSet
        {
            get
            {
                return connectionStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given with no format check; null or empty text still counts as specified once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        private string endpointURLField;
        public bool endpointURLFieldSpecified = false;
        public bool isendpointURLSet
        {
            get
            {
                return endpointURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as the XML attribute name on the root. Its id 3373707 ends in 7, so it shares a
        /// bucket with failoverMode and synchronization_health.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        private string nameField;
        public bool nameFieldSpecified = false;
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 2399646 % 10 = 6, which makes this the only member in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int availabilityMode
        {
            get
            {
                return this.availabilityModeField;
            }
            set
            {
                this.availabilityModeField = value;
                this.availabilityModeFieldSpecified = true;
            }
        }
        private int availabilityModeField;
        public bool availabilityModeFieldSpecified = false;
        public bool isavailabilityModeSet
        {
            get
            {
                return availabilityModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12218758 ends in 8, so this member shares bucket 8 with previousPrimaryReplicaClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupPriority
        {
            get
            {
                return this.backupPriorityField;
            }
            set
            {
                this.backupPriorityField = value;
                this.backupPriorityFieldSpecified = true;
            }
        }
        private int backupPriorityField;
        public bool backupPriorityFieldSpecified = false;
        public bool isbackupPrioritySet
        {
            get
            {
                return backupPriorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The underscored spelling is used as the XML attribute name, the getNameToFieldId key and
        /// the Fdef name, so a rename must change all three together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int synchronization_health
        {
            get
            {
                return this.synchronization_healthField;
            }
            set
            {
                this.synchronization_healthField = value;
                this.synchronization_healthFieldSpecified = true;
            }
        }
        private int synchronization_healthField;
        public bool synchronization_healthFieldSpecified = false;
        public bool issynchronization_healthSet
        {
            get
            {
                return synchronization_healthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a plain string rather than an entity, so it is described as ordString and
        /// serialized as an attribute, not as a child element like replicaClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string previousPrimaryReplicaClient
        {
            get
            {
                return this.previousPrimaryReplicaClientField;
            }
            set
            {
                this.previousPrimaryReplicaClientField = value;
                this.previousPrimaryReplicaClientFieldSpecified = true;
            }
        }
        private string previousPrimaryReplicaClientField;
        public bool previousPrimaryReplicaClientFieldSpecified = false;
        public bool ispreviousPrimaryReplicaClientSet
        {
            get
            {
                return previousPrimaryReplicaClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class
        /// number distinct from the other two message classes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLAvailabilityReplica", "AppDataContract", 513753679);
        }
        /// <summary>
        /// Copies the member chosen by fieldId into fieldValue and returns its Specified flag;
        /// unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, role's id 3506294 gives 3506294 % 10 = 4, and that bucket then compares
            // against 3506294 and 5031834. An id whose last digit has no bucket, such as 0, skips
            // the switch entirely.
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 5457571:
                            // A null ClientEntity comes back as a new empty ClientEntity with
                            // false, so the caller always gets a non-null object here. That object
                            // is not stored, so changing it does not change this replica.
                            if (replicaClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                            }
                            else
                            {
                                fieldValue = replicaClient;
                                return replicaClientFieldSpecified;
                            }
                            return false;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 16117843:
                            // The int is boxed into fieldValue; the boolean result, not the value,
                            // says whether connectionState was ever assigned.
                            fieldValue = connectionState;
                            return connectionStateFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 3506294:
                            fieldValue = role;
                            return roleFieldSpecified;
                        case 5031834:
                            // The string is passed out as is, so a null endpointURL reaches the
                            // caller as null, and the flag alone shows whether null was assigned.
                            fieldValue = endpointURL;
                            return endpointURLFieldSpecified;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 2399646:
                            fieldValue = availabilityMode;
                            return availabilityModeFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 16005557:
                            // Bucket 7 holds three ids (16005557, 3373707 and 13082907), compared
                            // in that order; each returns at once, so order does not affect the
                            // result.
                            fieldValue = failoverMode;
                            return failoverModeFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 13082907:
                            fieldValue = synchronization_health;
                            return synchronization_healthFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {

                        case 12218758:
                            fieldValue = backupPriority;
                            return backupPriorityFieldSpecified;
                        case 14977368:
                            fieldValue = previousPrimaryReplicaClient;
                            return previousPrimaryReplicaClientFieldSpecified;

                    }
                    break;
            }
        // Reached for an id in a known bucket that matches none of its cases, as well as for an id
        // whose bucket is absent.
        return false;
        }
        /// <summary>
        /// Each accepted id is written through its property, which raises that member's Specified
        /// flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 5457571:
                            // Null passes the cast and marks replicaClient as set, though
                            // getFieldValue will still report it as unset; an object of another
                            // entity type, such as GenericEntity, throws InvalidCastException.
                            replicaClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 16117843:
                            // Unboxing accepts only a boxed int: null throws
                            // NullReferenceException, and a boxed long or an enum value throws
                            // InvalidCastException.
                            connectionState = (int)fieldValue;
                            break;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 3506294:
                            role = (int)fieldValue;
                            break;
                        case 5031834:
                            // String casts accept null, so endpointURL can be set to null while
                            // its flag turns true.
                            endpointURL = (string)fieldValue;
                            break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 2399646:
                            availabilityMode = (int)fieldValue;
                            break;

                     }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 16005557:
                            failoverMode = (int)fieldValue;
                            break;
                        case 3373707:
                            name = (string)fieldValue;
                            break;
                        case 13082907:
                            // Same unboxing rule as the other ints: only a boxed int is accepted.
                            synchronization_health = (int)fieldValue;
                            break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {

                        case 12218758:
                            backupPriority = (int)fieldValue;
                            break;
                        case 14977368:
                            // A ClientEntity passed here throws InvalidCastException, because this
                            // member is a string, unlike replicaClient.
                            previousPrimaryReplicaClient = (string)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive member name to its id; any other name returns 0. Because 0
        /// % 10 = 0 has no bucket, that 0 flows through the other id methods as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "replicaClient":
                    return 5457571;
                case "failoverMode":
                    return 16005557;
                case "role":
                    return 3506294;
                case "connectionState":
                    return 16117843;
                case "endpointURL":
                    return 5031834;
                case "name":
                    return 3373707;
                case "availabilityMode":
                    return 2399646;
                case "backupPriority":
                    return 12218758;
                case "synchronization_health":
                    return 13082907;
                case "previousPrimaryReplicaClient":
                    return 14977368;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef with the member's name, primitive kind and id, with both trailing
        /// flags false for every member here; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 5457571:
                            return new Fdef("replicaClient", PrimitiveType.ordClass, 5457571, false, false);

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 16117843:
                            return new Fdef("connectionState", PrimitiveType.ordInt, 16117843, false, false);

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 3506294:
                            return new Fdef("role", PrimitiveType.ordInt, 3506294, false, false);
                        case 5031834:
                            return new Fdef("endpointURL", PrimitiveType.ordString, 5031834, false, false);

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 2399646:
                            // Ints are described as ordInt, strings as ordString and the entity as
                            // ordClass; this kind must agree with the cast used in setFieldValue.
                            return new Fdef("availabilityMode", PrimitiveType.ordInt, 2399646, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 16005557:
                            return new Fdef("failoverMode", PrimitiveType.ordInt, 16005557, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.ordString, 3373707, false, false);
                        case 13082907:
                            return new Fdef("synchronization_health", PrimitiveType.ordInt, 13082907, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {

                        case 12218758:
                            return new Fdef("backupPriority", PrimitiveType.ordInt, 12218758, false, false);
                        case 14977368:
                            return new Fdef("previousPrimaryReplicaClient", PrimitiveType.ordString, 14977368, false, false);

                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the nine attribute members in declaration order and
        /// replicaClient moved to the end.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("failoverMode", PrimitiveType.ordInt, 16005557, false, false));
            fdefs.Add(new Fdef("role", PrimitiveType.ordInt, 3506294, false, false));
            fdefs.Add(new Fdef("connectionState", PrimitiveType.ordInt, 16117843, false, false));
            fdefs.Add(new Fdef("endpointURL", PrimitiveType.ordString, 5031834, false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.ordString, 3373707, false, false));
            fdefs.Add(new Fdef("availabilityMode", PrimitiveType.ordInt, 2399646, false, false));
            fdefs.Add(new Fdef("backupPriority", PrimitiveType.ordInt, 12218758, false, false));
            fdefs.Add(new Fdef("synchronization_health", PrimitiveType.ordInt, 13082907, false, false));
            fdefs.Add(new Fdef("previousPrimaryReplicaClient", PrimitiveType.ordString, 14977368, false, false));
            fdefs.Add(new Fdef("replicaClient", PrimitiveType.ordClass, 5457571, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a fresh instance of the attribute a member carries for the requested kind:
        /// XmlElement for replicaClient and XmlAttribute for the other nine, plus IMWSDataMember
        /// for the DataMember kind. A kind the member does not carry, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                          AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 5457571:
                            switch (attributeName)
                            {
                                // Only replicaClient answers XmlElement, with unqualified form;
                                // the attribute members answer null for that kind.
                                case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                        { Form = System.Xml.Schema.
                                        XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {

                        case 16117843:
                            switch (attributeName)
                            {
                                // Every scalar member returns the same pair of answers, so a new
                                // scalar member needs an identical block under the bucket of its
                                // last digit.
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {

                        case 3506294:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        case 5031834:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 2399646:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 16005557:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        case 13082907:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 12218758:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        case 14977368:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit has no bucket.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract for DataContract, a plain
        /// SerializableAttribute, and an XmlRoot with the same root name, empty namespace and
        /// IsNullable false; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityReplica")
                        {Namespace = "", IsNullable = false};
                    }
                default:
                    return null;
            }
        }
            
    }
}
