/*
 * Models a message that pairs a list of client entities and a list of integer ids with a
 * list-operation enum, a boolean include-all switch, and two integer identifiers. The enum, the
 * boolean and the two integers are written as XML attributes and the two lists as elements, all
 * under the root Api_UpdateClientAssociationToSnapPlan. Every property setter raises a public
 * Specified flag, and the CSMessageBase overrides read and write the same properties by numeric
 * id, so the flags stay in step on both paths. Ids are bucketed by id % 10. Slot 3 holds two
 * fields, appIds and includeAllAppTypes, so the methods in that slot compare both full ids in
 * turn. Callers working by name resolve the id with getNameToFieldId first.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{   
    [XmlRoot("Api_UpdateClientAssociationToSnapPlan", Namespace="", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class UpdateClientAssociationToSnapPlan : CSMessageBase
    {
        /// <summary>
        /// Both list fields start null; getFieldValue substitutes an empty list for a null one and
        /// reports false.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> clientsField;
        private List<int> appIdsField;
        private AppDataContract.ListOperationType opTypeField;
        /// <summary>
        /// Explicitly false, which is also the bool default; the flag beside it remains false until
        /// the property is assigned.
        /// </summary>
        private Boolean includeAllAppTypesField = false;
        /// <summary>
        /// planIdField and arrayIdField default to 0, so an unset id reads as 0 and only its flag
        /// tells it apart from an assigned 0.
        /// </summary>
        private int planIdField;
        private int arrayIdField;

        [XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Any assignment, even of null or an empty list, marks clients as specified.
                clientsFieldSpecified = true;
            }
        }

        public Boolean clientsFieldSpecified = false;

        public Boolean isclientsSet
        {
            get
            {
                return clientsFieldSpecified;
            }
            // The assigned value is discarded; the flag changes only through the clients setter or
            // a direct write to the public field.
            set
            {

            }
        }


        [XmlElement("appIds", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public List<int> appIds
        {
            get
            {
                return this.appIdsField;
            }
            set
            {
                this.appIdsField = value;
                // Raised on every assignment; getFieldValue still answers false while the list is
                // null.
                appIdsFieldSpecified = true;
            }
        }

        public Boolean appIdsFieldSpecified = false;

        public Boolean isappIdsSet
        {
            get
            {
                return appIdsFieldSpecified;
            }
            // Setting this property has no effect; the flag follows the appIds setter.
            set
            {

            }
        }


        [XmlAttribute]
        [DataMember]
        public AppDataContract.ListOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Marks the enum as specified even when it is assigned its default value.
                opTypeFieldSpecified = true;
            }
        }

        public Boolean opTypeFieldSpecified = false;

        public Boolean isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            // The assigned value is ignored; only the opType setter or a direct field write
            // changes the flag.
            set
            {

            }
        }


        [XmlAttribute]
        [DataMember]
        public Boolean includeAllAppTypes
        {
            get
            {
                return this.includeAllAppTypesField;
            }
            set
            {
                this.includeAllAppTypesField = value;
                // Assigning false raises the flag too, so an explicit false can be told apart from
                // the untouched default.
                includeAllAppTypesFieldSpecified = true;
            }
        }

        public Boolean includeAllAppTypesFieldSpecified = false;

        public Boolean isincludeAllAppTypesSet
        {
            get
            {
                return includeAllAppTypesFieldSpecified;
            }
            // The assigned value is discarded here; the flag follows the includeAllAppTypes
            // setter.
            set
            {

            }
        }


        [XmlAttribute]
        [DataMember]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                // Setting 0 still raises the flag, which is how a deliberate 0 differs from the
                // default.
                planIdFieldSpecified = true;
            }
        }

        public Boolean planIdFieldSpecified = false;

        public Boolean isplanIdSet
        {
            get
            {
                return planIdFieldSpecified;
            }
            // The assigned value is ignored; the flag follows the planId setter.
            set
            {

            }
        }


        [XmlAttribute]
        [DataMember]
        public int arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                // Marks arrayId as specified on every assignment, 0 included.
                arrayIdFieldSpecified = true;
            }
        }

        public Boolean arrayIdFieldSpecified = false;

        public Boolean isarrayIdSet
        {
            get
            {
                return arrayIdFieldSpecified;
            }
            // Setting this property has no effect; the flag follows the arrayId setter.
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            // Pairs the class name and namespace with a fixed numeric identifier.
            return new Cdef("UpdateClientAssociationToSnapPlan", "ApiDataContract", 1980743515);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 14968023 % 10 and 3678673 % 10 are both 3, so both fall into case 3 and are
            // told apart by the full comparisons. 12335291 lands in slot 1 and 4949512 in slot 2.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        // Value-type fields (the enum, the bool and both ints) always return their
                        // current value; only the returned flag shows whether they were assigned.
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        if (clients == null)
                        {
                            // A null client list comes back as a new empty list with false; the
                            // stored field stays null.
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14968023)
                    {
                        if (appIds == null)
                        {
                            // Same substitution for the integer id list: an empty list and false
                            // while the field is null.
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = appIds;
                        return appIdsFieldSpecified;
                    }
                    // Second field in slot 3; it is reached only when the id is not 14968023.
                    if (fieldId == 3678673)
                    {
                        fieldValue = includeAllAppTypes;
                        return includeAllAppTypesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3754324)
                    {
                        fieldValue = arrayId;
                        return arrayIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)
                    {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    break;
            }
            // Ids matching no slot and full value return false and leave fieldValue as the caller
            // passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // All assignments go through the property setters, so the Specified flags are raised.
            // For the enum, bool and int fields, a null value throws NullReferenceException on
            // unboxing, and a boxed value of another type throws InvalidCastException.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        opType = (AppDataContract.ListOperationType)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14968023)
                    {
                        appIds = (List<int>)fieldValue;
                    }
                    else 
                    {
                        if (fieldId == 3678673)
                        {
                            includeAllAppTypes = (Boolean)fieldValue;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3754324)
                    {
                        arrayId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)
                    {
                        planId = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only clients gets a blank item here; appIds holds plain ints, so it has no case and,
            // like every other id, returns null.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients": return 4949512;
                case "appIds": return 14968023;
                case "opType": return 12335291;
                case "includeAllAppTypes": return 3678673;
                case "planId": return 4091428;
                case "arrayId": return 3754324;
                // Unknown names return 0, which no slot in any lookup matches.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // In these Fdef values the first flag is true only for the two list fields and the
            // second only for the enum field; appIds is described as Int with the list flag set.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new Fdef("clients", PrimitiveType.Object, 4949512, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14968023)
                    {
                        return new Fdef("appIds", PrimitiveType.Int, 14968023, true, false);
                    }
                    else 
                    {
                        if (fieldId == 3678673)
                        {
                            return new Fdef("includeAllAppTypes", PrimitiveType.Bool, 3678673, false, false);
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3754324)
                    {
                        return new Fdef("arrayId", PrimitiveType.Int, 3754324, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)
                    {
                        return new Fdef("planId", PrimitiveType.Int, 4091428, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The order here is not declaration order: the four XML-attribute fields come first
            // and the two lists last. Each entry must match what getFieldDef returns for the same
            // id.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
            allFields.Add(new Fdef("includeAllAppTypes", PrimitiveType.Bool, 3678673, false, false));
            allFields.Add(new Fdef("planId", PrimitiveType.Int, 4091428, false, false));
            allFields.Add(new Fdef("arrayId", PrimitiveType.Int, 3754324, false, false));
            allFields.Add(new Fdef("clients", PrimitiveType.Object, 4949512, true, false));
            allFields.Add(new Fdef("appIds", PrimitiveType.Int, 14968023, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Reproduces each property's declared attributes by kind; an unknown id or a kind the
            // property does not declare returns null.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("clients") { Form = XmlSchemaForm.Unqualified };
                            // Returns its own fixed type-name string, which is not read from the
                            // ListAttribute on the clients property.
                            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14968023)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("appIds") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("int");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else 
                    {
                        if (fieldId == 3678673)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3754324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes, with IMWSDataContract standing for
            // DataContract; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_UpdateClientAssociationToSnapPlan") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
