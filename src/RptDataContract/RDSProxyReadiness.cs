/*
 * Describes the readiness of one RDS proxy through four parts: an instance, a proxy client group,
 * an agent readiness response and cloud account permissions.
 * RDSProxiesReadiness.getElementInstance creates objects of this type for its list. Each part is
 * kept in a private field alongside a public flag that the property setter raises on assignment.
 * The CSMessageBase overrides expose the parts to XmlManagedMsg by integer id, using the same four
 * ids as DocumentDBProxyReadiness. Every id lookup branches on the last digit and then compares
 * the full id, so an unlisted id gives false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace RptDataContract
{
    /// <summary>
    /// getClassAttribute must return the same root name, Rpt_RDSProxyReadiness, so a rename has to
    /// be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RDSProxyReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RDSProxyReadiness : CSMessageBase
    {

        /// <summary>
        /// Backing store for instance. Inside this class it is reached only through the property,
        /// so the flag stays in step with assignments made here.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        /// <summary>
        /// Backing store for proxyclientGroup, paired with proxyclientGroupFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity proxyclientGroupField;

        /// <summary>
        /// Backing store for agentReadiness, paired with agentReadinessFieldSpecified.
        /// </summary>
        private GenericResp agentReadinessField;

        /// <summary>
        /// Backing store for permissions, paired with permissionsFieldSpecified.
        /// </summary>
        private DetailedCloudAccountPermissions permissionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // The flag is raised even for a null value, so isinstanceSet can be true while
                // instance is null.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether instance was assigned. The empty setter means writes to this property
        /// are silently dropped.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity proxyclientGroup
        {
            get
            {
                return this.proxyclientGroupField;
            }
            set
            {
                this.proxyclientGroupField = value;
                // Assigning null here also counts as specified.
                this.proxyclientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors proxyclientGroupFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isproxyclientGroupSet
        {
            get
            {
                return this.proxyclientGroupFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp agentReadiness
        {
            get
            {
                return this.agentReadinessField;
            }
            set
            {
                this.agentReadinessField = value;
                // getFieldValue returns this flag for id 120037 whenever agentReadiness is
                // non-null.
                this.agentReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors agentReadinessFieldSpecified, and its setter discards any value.
        /// </summary>
        public bool isagentReadinessSet
        {
            get
            {
                return this.agentReadinessFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailedCloudAccountPermissions permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                // Marks permissions as specified, whether or not the value is null.
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors permissionsFieldSpecified; any assignment is ignored.
        /// </summary>
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Gives XmlManagedMsg the class name, its namespace and a fixed number, building a new
        /// Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RDSProxyReadiness", "RptDataContract", 1031986781);
        }

        /// <summary>
        /// Returns a field by id through fieldValue and reports whether it counts as present. For
        /// example, 6667846 % 10 is 6, so it reaches case 6 and then matches the full id. An
        /// unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case and falls to the
            // default branch.
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        // When permissions is null, the caller still gets a new empty object
                        // rather than null, and the false result signals that the value is absent.
                        if ((object)this.permissions == null) { fieldValue = new DetailedCloudAccountPermissions(); return false; }
                        fieldValue = this.permissions;
                        // A non-null value returns the stored flag, so clearing the public flag
                        // makes the field read as absent even though it holds an object.
                        return this.permissionsFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 6667846)
                    {
                        // A null proxyclientGroup yields an empty ClientGroupEntity and false.
                        if ((object)this.proxyclientGroup == null) { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false; }
                        fieldValue = this.proxyclientGroup;
                        return this.proxyclientGroupFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 120037)
                    {
                        // A null agentReadiness yields an empty GenericResp and false.
                        if ((object)this.agentReadiness == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = this.agentReadiness;
                        return this.agentReadinessFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 1479829)
                    {
                        // 1479829 % 10 is 9, which selects this branch; a null instance yields an
                        // empty InstanceEntity and false.
                        if ((object)this.instance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes by id through the property setters, so every write also raises the field's flag.
        /// A value of the wrong type throws InvalidCastException at the cast. Null is stored and
        /// marked as specified. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        this.permissions = (DetailedCloudAccountPermissions)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 6667846)
                    {
                        this.proxyclientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 120037)
                    {
                        this.agentReadiness = (GenericResp)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    }
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// No field here is a list, so this method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Exact, case-sensitive name match. An unknown name gives 0, whose last digit 0 matches no
        /// case in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "instance":
                    return 1479829;

                case "proxyclientGroup":
                    return 6667846;

                case "agentReadiness":
                    return 120037;

                case "permissions":
                    return 9630852;

                default: return 0;

            }
        }

        /// <summary>
        /// Returns a new Fdef for each known id, all with ST_List and both trailing flags false,
        /// and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.ST_List, 9630852, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 6667846)
                    {
                        return new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.ST_List, 6667846, false, false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 120037)
                    {
                        return new XmlManagedMsg.Fdef("agentReadiness", XmlManagedMsg.PrimitiveType.ST_List, 120037, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ST_List, 1479829, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Builds a fresh list on each call, with the four fields in declaration order and values
        /// matching getFieldDef. A new field must be added here and in every id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef = new List<Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ST_List, 1479829, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.ST_List, 6667846, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("agentReadiness", XmlManagedMsg.PrimitiveType.ST_List, 120037, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.ST_List, 9630852, false, false));
            return lfdef;
        }

        /// <summary>
        /// Rebuilds each field's attributes on request: an unqualified XmlElement or an
        /// IMWSDataMember. Unknown ids and other attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 6667846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 120037)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute for each of the three supported kinds, matching the class
        /// declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AE_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.AE_SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.AE_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_RDSProxyReadiness") { Namespace = "", IsNullable = false };

                default:
                    return null;

            }
        }

        /// <summary>
        /// Public flags that start false and are raised by the setters. Because they are public,
        /// outside code can set or clear them, which changes both the isXSet properties and what
        /// getFieldValue returns.
        /// </summary>
        public bool instanceFieldSpecified = false;

        public bool proxyclientGroupFieldSpecified = false;

        public bool agentReadinessFieldSpecified = false;

        public bool permissionsFieldSpecified = false;
    }
}
