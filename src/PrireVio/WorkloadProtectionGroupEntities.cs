/*
 * Holds one client's protection-group data as an XML-serializable message: client id and name,
 * entity type, a list of child entities, a list of workloads and a plan. Each property setter also
 * raises a matching public FieldSpecified flag, and getFieldValue reports that flag as whether the
 * field was set. The number that getNameToFieldId returns for a field name is the key that
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute accept. Each
 * of those methods first switches on the id's last digit and then compares the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The XmlRoot name and the empty namespace set here are repeated by hand in getClassAttribute,
    /// so a change to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadProtectionGroupEntities : CSMessageBase {
        
        private int clientIdField;
        
        private string clientNameField;
        
        /// <summary>
        /// Starts as null, and getFieldValue substitutes an empty list while it stays null; the
        /// same holds for workloadsField and planField.
        /// </summary>
        private List<WorkloadProtectionGroupEntitiesChildEntity> entitiesField;
        
        private EntityTypes entityTypeField;
        
        private List<ProtectionGroupWorkload> workloadsField;
        
        private IdName planField;
        
        /// <summary>
        /// Serialized as an XML attribute; any assignment, including 0, sets
        /// clientIdFieldSpecified, so "set to 0" and "never set" can be told apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads clientIdFieldSpecified; assigning to this property has no effect, so the flag
        /// changes only through the clientId setter or by writing the public field directly. The
        /// other isXSet properties follow the same pattern.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Assigning null still sets clientNameFieldSpecified to true, so getFieldValue then
        /// reports the field as set with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Each list item is written as a repeated unqualified "entities" element; the
        /// ListAttribute names the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WorkloadProtectionGroupEntitiesChildEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WorkloadProtectionGroupEntitiesChildEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Holds an EntityTypes enum value written as an XML attribute; the default value is the
        /// enum's zero member until a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityTypes entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Like entities, each workload is written as a repeated "workloads" element, and assigning
        /// null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupWorkload")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ProtectionGroupWorkload> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A single nested IdName element, not a list, so getElementInstance has no case for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number
        /// kept with the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef tmpCdef = new Cdef("WorkloadProtectionGroupEntities", "PrireVio", 2021863280);
            return tmpCdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// clientName (11732214 % 10 = 4), the string is returned together with
        /// clientNameFieldSpecified, even when that string is null. Unknown ids, including 0, leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit narrows the search before the exact compare. Ids 2438726 and 11850716
            // both end in 6, so case 6 has to test both of them.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    // For int and enum fields the value is boxed and returned even when unset, so
                    // the caller has to check the return value to tell a real 0 from a default.
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 11850716)
                    {
                        // A null list is replaced by a fresh empty list so the caller gets a
                        // usable object, and false is returned whatever workloadsFieldSpecified
                        // holds. The same applies to plan and entities below.
                        if (workloads == null) {
                            fieldValue = new List<ProtectionGroupWorkload>();
                        return false;
                        } else {
                            fieldValue = this.workloads;
                            return this.workloadsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (plan == null) {
                            fieldValue = new IdName();
                        return false;
                        } else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        if (entities == null) {
                            fieldValue = new List<WorkloadProtectionGroupEntitiesChildEntity>();
                        return false;
                        } else {
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also marks the
        /// field as specified. Casts are unchecked, so a value of the wrong type throws
        /// InvalidCastException, and null passed for clientId or entityType throws while unboxing.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        this.entityType = (EntityTypes) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // This break leaves case 6 at once; the workloads compare after it would
                        // not match 2438726 anyway.
                        this.clientId = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 11850716)
                    {
                        // The caller's list is stored as the same reference, so later changes to
                        // that list are visible through workloads.
                        this.workloads = (List<ProtectionGroupWorkload>) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = (IdName) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        this.entities = (List<WorkloadProtectionGroupEntitiesChildEntity>) fieldValue;
                    }
                    break;
                default:
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Returns a new, empty item for the list fields only, so a reader can fill one element at
        /// a time; every other id, including plan, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new ProtectionGroupWorkload();
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new WorkloadProtectionGroupEntitiesChildEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <returns>the corresponding fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "ClientId" gives 0. The id 0 falls to the
            // default branch in every other method here, which then returns null or false or does
            // nothing.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "entities":
                    return 11814849;
                case "entityType":
                    return 10173885;
                case "workloads":
                    return 11850716;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }
        
        /// <returns>the corresponding Fdef (field definition) of the fieldId</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the name, the XmlManagedMsg primitive type, the
            // id and two flags. The first flag is true only for the two list fields, and the
            // second is true only for the enum field entityType.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        Fdef tmpFdef = new Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false);
                        return tmpFdef;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        Fdef tmpFdef = new Fdef("entityType", XmlManagedMsg.PrimitiveType.PT_ENUM, 10173885, false, true);
                        return tmpFdef;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        Fdef tmpFdef = new Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false);
                        return tmpFdef;
                    }
                    if (fieldId == 11850716)
                    {
                        // Both list fields are typed PT_COMPLEX and flagged as lists, which
                        // matches the ids for which getElementInstance creates items.
                        Fdef tmpFdef = new Fdef("workloads", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 11850716, true, false);
                        return tmpFdef;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        Fdef tmpFdef = new Fdef("plan", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3443497, false, false);
                        return tmpFdef;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        Fdef tmpFdef = new Fdef("entities", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 11814849, true, false);
                        return tmpFdef;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <returns>a list of all Fdefs (field definition)</returns>
        public override List<Fdef> getAllFields()
        {
            // Creates a new list on each call. entityType comes before entities here, which
            // differs from the case order in getNameToFieldId, so the result is in declaration
            // order rather than in any id or name order.
            List<XmlManagedMsg.Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false));
            allFields.Add(new Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false));
            allFields.Add(new Fdef("entityType", XmlManagedMsg.PrimitiveType.PT_ENUM, 10173885, false, true));
            allFields.Add(new Fdef("entities", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 11814849, true, false));
            allFields.Add(new Fdef("workloads", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 11850716, true, false));
            allFields.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3443497, false, false));

            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object that matches the attributes declared on the property for
        /// that id, so a caller can inspect them without reflection. Any pairing not listed, such
        /// as asking for XmlElement on clientName or XmlAttribute on plan, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttributeAttribute;
                            case AttributeEnum.IMWSDataMemberAttribute :
                                IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                return tmpIMWSDataMember;
                            default :
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttributeAttribute;
                            case AttributeEnum.IMWSDataMemberAttribute :
                                IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                return tmpIMWSDataMember;
                            default :
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttributeAttribute;
                            case AttributeEnum.IMWSDataMemberAttribute :
                                IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                return tmpIMWSDataMember;
                            default :
                                break;
                        }
                    }
                    if (fieldId == 11850716)
                    {
                        switch (attributeName)
                        {
                            // The element name and the Unqualified form repeat the XmlElement
                            // attribute on the workloads property.
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttribute =
                                    new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return tmpXmlElementAttribute;
                            // The type name given here is a string written separately from the one
                            // on the property's ListAttribute, so the two can differ.
                            case AttributeEnum.ListAttribute :
                                XmlManagedMsg.ListAttribute tmpListAttribute =
                                    new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                                return tmpListAttribute;
                            case AttributeEnum.IMWSDataMemberAttribute :
                                IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                return tmpIMWSDataMember;
                            default :
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // plan's XmlElement is built without a name, like the attribute on
                                // the property, so the element takes the property name.
                                System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttribute =
                                    new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return tmpXmlElementAttribute;
                            case AttributeEnum.IMWSDataMemberAttribute :
                                IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                return tmpIMWSDataMember;
                            default :
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttribute =
                                    new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return tmpXmlElementAttribute;
                            case AttributeEnum.ListAttribute :
                                XmlManagedMsg.ListAttribute tmpListAttribute =
                                    new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadProtectionGroupEntitiesChildEntity");
                                return tmpListAttribute;
                            case AttributeEnum.IMWSDataMemberAttribute :
                                IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                return tmpIMWSDataMember;
                            default :
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>get the attribute of this mesage's class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only IMWSDataContract, Serializable and XmlRoot are answered; any other attribute
            // kind returns null. The XmlRoot built here repeats the root name, the empty namespace
            // and IsNullable = false from the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute :
                    IMWSDataContract tmpIMWSDataContractAttribute = new IMWSDataContract();
                    return tmpIMWSDataContractAttribute;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute tmpSerializableAttribute =
                        new System.SerializableAttribute();
                    return tmpSerializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmpXmlRootAttribute =
                        new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupEntities") { Namespace = "", IsNullable = false };
                    return tmpXmlRootAttribute;
                default :
                    break;
            }
            return null;
        }

		
        /// <summary>
        /// These flags are public and start as false. Apart from direct writes to these fields,
        /// only the property setters change them, and those setters only ever set them to true.
        /// </summary>
        public bool clientIdFieldSpecified=false;
        
        public bool clientNameFieldSpecified=false;
        
        public bool entitiesFieldSpecified=false;
        
        public bool entityTypeFieldSpecified=false;
        
        public bool workloadsFieldSpecified=false;
        
        public bool planFieldSpecified=false;
    }
}
