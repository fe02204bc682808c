/*
 * Defines a request message with five optional attributes: two integer ids, an instance type and
 * two boolean exclusion switches, each with a flag that records whether it was assigned. The typed
 * properties serve XML serialization as attributes on the Api_GetCloudAppsAccessNodesReq root. The
 * CSMessageBase overrides reach the same fields by numeric id, switching first on the id's last
 * digit and then on the full id. getClassAttribute also answers for a StoredProcedure attribute
 * naming AppGetCloudAppsAccessNodes. Every field id is repeated across six methods and must be
 * changed in all of them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiDataContract;
using AppDataContract;
using System.Collections.Generic;


namespace ApiDataContract
{
    /// <summary>
    /// The root name here and the one getClassAttribute builds must stay equal.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetCloudAppsAccessNodesReq",Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudAppsAccessNodesReq : CSMessageBase
    {


        /// <summary>
        /// Zero until assigned; regionIdFieldSpecified tells an assigned zero from no value.
        /// </summary>
        private System.Int32 regionIdField;

        private System.Int32 appTypeIdField;

        /// <summary>
        /// Holds the enum's default member until assigned.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;

        /// <summary>
        /// False until assigned, so an unassigned switch and an explicit false read the same; only
        /// excludeClientGroupsFieldSpecified tells them apart.
        /// </summary>
        private System.Boolean excludeClientGroupsField;

        private System.Boolean excludeClientsField;

        /// <summary>
        /// These flags are public fields that start false; they change through the property setters
        /// or direct writes, and the is*Set properties below only read them.
        /// </summary>
        public bool regionIdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        public bool excludeClientGroupsFieldSpecified = false;

        public bool excludeClientsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                // Every assignment, even of the current value, marks the field specified.
                this.regionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag cannot be changed through this property.
        /// </summary>
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean excludeClientGroups
        {
            get
            {
                return this.excludeClientGroupsField;
            }
            set
            {
                this.excludeClientGroupsField = value;
                // Setting false still records the switch as set, and getFieldValue then reports it
                // as specified.
                this.excludeClientGroupsFieldSpecified = true;
            }
        }

        public bool isexcludeClientGroupsSet
        {
            get
            {
                return this.excludeClientGroupsFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean excludeClients
        {
            get
            {
                return this.excludeClientsField;
            }
            set
            {
                this.excludeClientsField = value;
                this.excludeClientsFieldSpecified = true;
            }
        }

        public bool isexcludeClientsSet
        {
            get
            {
                return this.excludeClientsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace with a fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudAppsAccessNodesReq","ApiDataContract",1988205506);
        }

        /// <summary>
        /// The five ids fall into buckets 1, 2, 3, 7 and 8, one field each. For example, 4239481 %
        /// 10 = 1 selects excludeClientGroups, 542063 % 10 = 3 selects instanceType and 6306678 %
        /// 10 = 8 selects appTypeId. A matched id copies the boxed value and returns its flag; an
        /// unmatched id leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4239481:
                            fieldValue = excludeClientGroups;
                            return excludeClientGroupsFieldSpecified;

                    }
                    break;


                case 2:
                    switch (fieldId)
                    {
                        case 12637902:
                            fieldValue = excludeClients;
                            return excludeClientsFieldSpecified;

                    }
                    break;


                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            fieldValue = instanceType;
                            return instanceTypeFieldSpecified;

                    }
                    break;


                case 7:
                    switch (fieldId)
                    {
                        case 14304047:
                            // A regionId that was never set still yields its zero here, so callers
                            // must check the returned flag rather than the value.
                            fieldValue = regionId;
                            return regionIdFieldSpecified;

                    }
                    break;


                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            fieldValue = appTypeId;
                            return appTypeIdFieldSpecified;

                    }
                    break;


            }
            // Also reached for the id 0 that getNameToFieldId returns for unknown names.
            return false;
        }
        /// <summary>
        /// All five fields are value types, so each cast is an exact unbox: null throws, and a
        /// boxed value of another type, such as a long for regionId, throws InvalidCastException
        /// instead of converting. Each matched id goes through its property setter and so marks the
        /// field specified; unknown ids return without effect.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4239481:
                            excludeClientGroups = (Boolean)fieldValue;
                            return;

                    }
                    break;


                case 2:
                    switch (fieldId)
                    {
                        case 12637902:
                            excludeClients = (Boolean)fieldValue;
                            return;

                    }
                    break;


                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            instanceType = (CloudAppsInstanceType)fieldValue;
                            return;

                    }
                    break;


                case 7:
                    switch (fieldId)
                    {
                        case 14304047:
                            regionId = (Int32)fieldValue;
                            return;

                    }
                    break;


                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            appTypeId = (Int32)fieldValue;
                            return;

                    }
                    break;


            }
        }
        /// <summary>
        /// No field is a list, so there are no element instances to create and every id yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Case-sensitive mapping from name to id; unknown names give 0, which matches no bucket in
        /// the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "regionId":
                    return 14304047;
                case "appTypeId":
                    return 6306678;
                case "instanceType":
                    return 542063;
                case "excludeClientGroups":
                    return 4239481;
                case "excludeClients":
                    return 12637902;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by id; only instanceType, the enum field, has the last Fdef argument
        /// true, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4239481:
                            return new Fdef("excludeClientGroups",XmlManagedMsg.PrimitiveType.Bool,4239481,false,false);
                    }
                    break;


                case 2:
                    switch (fieldId)
                    {
                        case 12637902:
                            return new Fdef("excludeClients",XmlManagedMsg.PrimitiveType.Bool,12637902,false,false);
                    }
                    break;


                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            return new Fdef("instanceType",XmlManagedMsg.PrimitiveType.Enum,542063,false,true);
                    }
                    break;


                case 7:
                    switch (fieldId)
                    {
                        case 14304047:
                            return new Fdef("regionId",XmlManagedMsg.PrimitiveType.I32,14304047,false,false);
                    }
                    break;


                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            return new Fdef("appTypeId",XmlManagedMsg.PrimitiveType.I32,6306678,false,false);
                    }
                    break;


            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all five descriptors, in declaration order, on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var l = new List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("regionId",XmlManagedMsg.PrimitiveType.I32,14304047,false,false));
            l.Add(new Fdef("appTypeId",XmlManagedMsg.PrimitiveType.I32,6306678,false,false));
            l.Add(new Fdef("instanceType",XmlManagedMsg.PrimitiveType.Enum,542063,false,true));
            l.Add(new Fdef("excludeClientGroups",XmlManagedMsg.PrimitiveType.Bool,4239481,false,false));
            l.Add(new Fdef("excludeClients",XmlManagedMsg.PrimitiveType.Bool,12637902,false,false));
            return l;
        }

        /// <summary>
        /// Every field is an XML attribute and a data member, so each known id answers those two
        /// kinds and returns null for any other; unknown ids also give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4239481:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


                case 2:
                    switch (fieldId)
                    {
                        case 12637902:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


                case 7:
                    switch (fieldId)
                    {
                        case 14304047:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


            }
            return null;
        }
        /// <summary>
        /// Besides the three attributes on the class declaration, answers for StoredProcedure with
        /// the name AppGetCloudAppsAccessNodes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GetCloudAppsAccessNodesReq"){Namespace = "", IsNullable = false};
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute(){name = "AppGetCloudAppsAccessNodes"};
            }
            return null;
        }

    }
}
