/*
 * Holds the settings of an SQL Server availability group as a serializable message with eight
 * optional members: a replica list, an offload setting, a server instance, the group, a proxy
 * client, a list of replica clients, a plan and a storage device. Every property setter marks its
 * member as specified through a public flag, and an is...Set property reads that flag back. The
 * CSMessageBase overrides let code outside the class work with the members by integer field id.
 * getNameToFieldId turns a name into an id; getFieldDef and getAllFields describe the fields;
 * getFieldValue and setFieldValue read and write them. getElementInstance supplies list elements,
 * and the two attribute methods rebuild the declared XML and data-contract attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
    /// <summary>
    /// Carries the same root name, serializability and data-contract markers that getClassAttribute
    /// rebuilds at run time, so a change here belongs there too.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("App_MSSQLAGProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSSQLAGProperties : CSMessageBase
    {
        /// <summary>
        /// Backing store for SQLAvailabilityReplicasList. It stays null until assigned, and
        /// getFieldValue treats null as not set whatever the flag says.
        /// </summary>
        private SQLAvailabilityReplicas SQLAvailabilityReplicasListField;

        /// <summary>
        /// Enum backing value. Unlike the reference members it is never null, so getFieldValue
        /// returns it even before any assignment, holding the enum's default value.
        /// </summary>
        private OffloadFullBkpJobToSecondary offloadFullBkpJobToSecondaryField;

        /// <summary>
        /// Backing store for the server instance, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity SQLServerInstanceField;

        /// <summary>
        /// Backing store for the availability group, null until assigned.
        /// </summary>
        private SQLAvailabilityGroup availabilityGroupField;

        /// <summary>
        /// Backing store for the proxy client, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLAvailabilityReplicas SQLAvailabilityReplicasList
        {
            get
            {
                return this.SQLAvailabilityReplicasListField;
            }
            set
            {
                this.SQLAvailabilityReplicasListField = value;
                // Any assignment, including null, marks the member as specified. Nothing in this
                // class sets the flag back to false.
                this.SQLAvailabilityReplicasListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Being public, the flag can be read or cleared directly by callers. It starts false, so a
        /// member that was never assigned counts as absent.
        /// </summary>
        public bool SQLAvailabilityReplicasListFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag above. The empty setter discards assignments, so writing
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool isSQLAvailabilityReplicasListSet
        {
            get { return this.SQLAvailabilityReplicasListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, which is why getFieldAttribute
        /// answers XmlAttributeAttribute for its id and has no XmlElementAttribute case for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OffloadFullBkpJobToSecondary offloadFullBkpJobToSecondary
        {
            get
            {
                return this.offloadFullBkpJobToSecondaryField;
            }
            set
            {
                this.offloadFullBkpJobToSecondaryField = value;
                this.offloadFullBkpJobToSecondaryFieldSpecified = true;
            }
        }

        public bool offloadFullBkpJobToSecondaryFieldSpecified = false;

        public bool isoffloadFullBkpJobToSecondarySet
        {
            get { return this.offloadFullBkpJobToSecondaryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity SQLServerInstance
        {
            get
            {
                return this.SQLServerInstanceField;
            }
            set
            {
                this.SQLServerInstanceField = value;
                this.SQLServerInstanceFieldSpecified = true;
            }
        }

        public bool SQLServerInstanceFieldSpecified = false;

        public bool isSQLServerInstanceSet
        {
            get { return this.SQLServerInstanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLAvailabilityGroup availabilityGroup
        {
            get
            {
                return this.availabilityGroupField;
            }
            set
            {
                this.availabilityGroupField = value;
                this.availabilityGroupFieldSpecified = true;
            }
        }

        public bool availabilityGroupFieldSpecified = false;

        public bool isavailabilityGroupSet
        {
            get { return this.availabilityGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool proxyClientFieldSpecified = false;

        public bool isproxyClientSet
        {
            get { return this.proxyClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list member. getElementInstance supplies its element type, and its field
        /// definition is the one with the list flag set.
        /// </summary>
        private List<SQLAGReplicaClient> replicaClientInfoField;

        /// <summary>
        /// Because XmlElementAttribute sits on a List property, each item is written as its own
        /// replicaClientInfo element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicaClientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SQLAGReplicaClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public List<SQLAGReplicaClient> replicaClientInfo
        {
            get
            {
                return this.replicaClientInfoField;
            }
            set
            {
                this.replicaClientInfoField = value;
                this.replicaClientInfoFieldSpecified = true;
            }
        }

        public bool replicaClientInfoFieldSpecified = false;

        public bool isreplicaClientInfoSet
        {
            get { return this.replicaClientInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for the plan, following the same reference-field, setter-flag and is...Set
        /// pattern as the members above.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool planFieldSpecified = false;

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for the storage device, following the same pattern.
        /// </summary>
        private StorageDevice MSSQLStorageDeviceField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public StorageDevice MSSQLStorageDevice
        {
            get
            {
                return this.MSSQLStorageDeviceField;
            }
            set
            {
                this.MSSQLStorageDeviceField = value;
                this.MSSQLStorageDeviceFieldSpecified = true;
            }
        }

        public bool MSSQLStorageDeviceFieldSpecified = false;

        public bool isMSSQLStorageDeviceSet
        {
            get { return this.MSSQLStorageDeviceFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Identifies this message type to the base framework by class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MSSQLAGProperties", "AppDataContract", 515955777);
        }

        /// <summary>
        /// Places the member for fieldId in fieldValue and reports whether it counts as set. The
        /// lookup first narrows by the last decimal digit of the id and then matches the full id.
        /// For example, 3443497 % 10 = 7 picks the branch that holds plan and MSSQLStorageDevice,
        /// and the inner switch then selects plan.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids that share a last digit, such as 1721279 and 6034929, share a branch. A new id
            // must go under the case for its own last digit, or it is never found.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14781122:
                            // A null member yields a fresh empty instance together with false.
                            // Callers always receive a non-null object but are told the member is
                            // absent, even when the flag was set by assigning null.
                            if (null == SQLAvailabilityReplicasList)
                            {
                                fieldValue = new SQLAvailabilityReplicas();
                                return false;
                            }
                            fieldValue = SQLAvailabilityReplicasList;
                            // For a non-null member the result is the flag, which is true whenever
                            // the value came in through the property setter.
                            return SQLAvailabilityReplicasListFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 4562905:
                            if (null == proxyClient)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = proxyClient;
                            return proxyClientFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14793286:
                            if (null == SQLServerInstance)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = SQLServerInstance;
                            return SQLServerInstanceFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            if (null == this.plan)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;

                        case 8903497:
                            if (null == MSSQLStorageDevice)
                            {
                                fieldValue = new StorageDevice();
                                return false;
                            }
                            fieldValue = MSSQLStorageDevice;
                            return MSSQLStorageDeviceFieldSpecified;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1839588:
                            if (null == availabilityGroup)
                            {
                                fieldValue = new SQLAvailabilityGroup();
                                return false;
                            }
                            fieldValue = availabilityGroup;
                            return availabilityGroupFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1721279:
                            // The enum has no null case. Its value is returned as is, and only the
                            // flag tells whether it was ever assigned.
                            fieldValue = this.offloadFullBkpJobToSecondary;
                            return this.offloadFullBkpJobToSecondaryFieldSpecified;

                        case 6034929:
                            if (null == replicaClientInfo)
                            {
                                // A null list produces a new empty list paired with false, the
                                // same as the other reference members.
                                fieldValue = new List<SQLAGReplicaClient>();
                                return false;
                            }
                            fieldValue = replicaClientInfo;
                            return replicaClientInfoFieldSpecified;
                    }
                    break;
            }

            // Ids with no match fall through here and leave fieldValue as it was passed in. This
            // includes 0, which getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its property, so every match also sets that member's
        /// specified flag. The value must cast to the member's type or the call throws. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14781122:
                            // A null argument is accepted and still marks the member as specified.
                            SQLAvailabilityReplicasList = (SQLAvailabilityReplicas)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 4562905:
                            proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14793286:
                            SQLServerInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            break;

                        case 8903497:
                            MSSQLStorageDevice = (StorageDevice)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1839588:
                            availabilityGroup = (SQLAvailabilityGroup)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1721279:
                            // Unboxes to the enum, so passing null throws instead of assigning.
                            this.offloadFullBkpJobToSecondary = (OffloadFullBkpJobToSecondary)fieldValue;
                            break;

                        case 6034929:
                            // Stores the list reference it is given, so later changes to that list
                            // show through replicaClientInfo.
                            replicaClientInfo = (List<SQLAGReplicaClient>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new empty element for a list-typed field. Only replicaClientInfo qualifies:
        /// 6034929 % 10 = 9 reaches the check, which then confirms the full id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 6034929)
                    {
                        return new SQLAGReplicaClient();
                    }
                    break;

            }
            // Any non-list id, and any unknown id, gets null.
            return null;
        }


        /// <summary>
        /// Maps a member name to its numeric id. Matching is exact and case-sensitive, and each id
        /// here must equal the one used for that member in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SQLAvailabilityReplicasList":
                    return 14781122;

                case "offloadFullBkpJobToSecondary":
                    return 1721279;

                case "SQLServerInstance":
                    return 14793286;

                case "availabilityGroup":
                    return 1839588;

                case "proxyClient":
                    return 4562905;

                case "replicaClientInfo":
                    return 6034929;

                case "plan":
                    return 3443497;

                case "MSSQLStorageDevice":
                    return 8903497;

                // 0 is not a valid id. Since 0 % 10 = 0 has no branch anywhere, it reads as false,
                // writes nothing and has no definition.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth argument is true only for
        /// the list member and the fifth only for the enum member. Unknown ids get null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14781122:
                            return new Fdef("SQLAvailabilityReplicasList", PrimitiveType.TYPE_STRUCTURE, 14781122, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 4562905:
                            return new Fdef("proxyClient", PrimitiveType.TYPE_STRUCTURE, 4562905, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14793286:
                            return new Fdef("SQLServerInstance", PrimitiveType.TYPE_STRUCTURE, 14793286, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            return new Fdef("plan", PrimitiveType.TYPE_STRUCTURE, 3443497, false, false);

                        case 8903497:
                            return new Fdef("MSSQLStorageDevice", PrimitiveType.TYPE_STRUCTURE, 8903497, false, false);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1839588:
                            return new Fdef("availabilityGroup", PrimitiveType.TYPE_STRUCTURE, 1839588, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1721279:
                            // The only definition typed as Enum rather than a structure, and the
                            // only one whose last argument is true.
                            return new Fdef("offloadFullBkpJobToSecondary", PrimitiveType.Enum, 1721279, false, true);

                        case 6034929:
                            // The only definition whose fourth argument is true, matching the
                            // single List-typed member.
                            return new Fdef("replicaClientInfo", PrimitiveType.TYPE_STRUCTURE, 6034929, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eight definitions on each call, in an order unrelated to the
        /// digit grouping. Each entry repeats the arguments getFieldDef uses for the same id, so a
        /// change to one belongs in both.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("offloadFullBkpJobToSecondary", PrimitiveType.Enum, 1721279, false, true));
            fields.Add(new Fdef("SQLAvailabilityReplicasList", PrimitiveType.TYPE_STRUCTURE, 14781122, false, false));
            fields.Add(new Fdef("SQLServerInstance", PrimitiveType.TYPE_STRUCTURE, 14793286, false, false));
            fields.Add(new Fdef("availabilityGroup", PrimitiveType.TYPE_STRUCTURE, 1839588, false, false));
            fields.Add(new Fdef("proxyClient", PrimitiveType.TYPE_STRUCTURE, 4562905, false, false));
            fields.Add(new Fdef("replicaClientInfo", PrimitiveType.TYPE_STRUCTURE, 6034929, true, false));
            fields.Add(new Fdef("plan", PrimitiveType.TYPE_STRUCTURE, 3443497, false, false));
            fields.Add(new Fdef("MSSQLStorageDevice", PrimitiveType.TYPE_STRUCTURE, 8903497, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for fieldId, chosen by
        /// attributeName. A known field asked for an attribute it does not carry returns null, and
        /// so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14781122:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 4562905:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14793286:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;

                        case 8903497:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1839588:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1721279:
                            switch (attributeName)
                            {
                                // The enum field answers XmlAttributeAttribute and gives null when
                                // asked for XmlElementAttribute, which mirrors its declaration.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;

                        case 6034929:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Keeps the explicit element name, so each list item is
                                    // written as a replicaClientInfo element.
                                    return new System.Xml.Serialization.XmlElementAttribute("replicaClientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SQLAGReplicaClient");

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // Reached only by ids whose last digit has no branch, or whose full id is not listed
            // under that digit.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute of the requested kind. The
        /// data-contract kind maps to IMWSDataContract, and the root element repeats the name,
        /// empty namespace and non-nullable setting of the XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.RootElementAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLAGProperties") { Namespace = "", IsNullable = false };

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

            }
            // Any other attribute kind gets null.
            return null;
        }

    }
}
