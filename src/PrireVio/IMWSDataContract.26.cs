/*
 * Defines five message types derived from CSMessageBase, each with a few data fields that can be
 * read and written either through ordinary properties or through an integer-keyed field interface.
 * Every property setter stores the value and raises a public per-field "Specified" flag, and the
 * is…Set properties and getFieldValue read that flag to report whether a field was assigned. The
 * id-keyed overrides let generic code walk a message without reflection: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue move values by id. getElementInstance creates list elements, and getFieldAttribute
 * and getClassAttribute rebuild attribute objects on demand. Each id lookup first branches on the
 * id's last decimal digit (fieldId % 10) and then compares the full id. The standard XmlSerializer
 * and DataContract attributes on the classes and properties drive the ordinary serializers
 * alongside this interface.
 */
using AppDataContract;
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Response carrying one RecoveryGroup and a list of RecoveryEntity. The XmlRoot attribute
    /// makes XmlSerializer write the root as "TorlaTia_GetRecoveryGroupDetailsResp" in no
    /// namespace. Because the class is a DataContract, DataContractSerializer writes only the
    /// DataMember-marked properties, so the Specified flags and the is…Set properties stay out of
    /// that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryGroupDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecoveryGroupDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty RecoveryGroup in that case
        /// but does not store it here.
        /// </summary>
        private RecoveryGroup recoveryGroupField;
        
        private System.Collections.Generic.List<RecoveryEntity> entitiesField;

        /// <summary>
        /// The setter raises recoveryGroupFieldSpecified even when the value is null, and it only
        /// ever sets the flag to true, so assigning null still counts as "set".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public RecoveryGroup recoveryGroup {
            get { return this.recoveryGroupField; }
            set { this.recoveryGroupField = value; recoveryGroupFieldSpecified = true;}
        }

        /// <summary>
        /// Reports the flag only; anything written to this property is discarded by the empty
        /// setter.
        /// </summary>
        public bool isrecoveryGroupSet
        {
            get { return this.recoveryGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own "entities"
        /// element directly under the root, with no wrapping element. The setter raises
        /// entitiesFieldSpecified in the same way as recoveryGroup's setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RecoveryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public System.Collections.Generic.List<RecoveryEntity> entities {
            get { return this.entitiesField; }
            set { this.entitiesField = value; entitiesFieldSpecified = true;}
        }

        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// "PrireVio" and a fixed integer; each class in this file passes its own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecoveryGroupDetailsResp", "PrireVio", 2021277758);
        }

        /// <summary>
        /// The last decimal digit picks a bucket, and the full comparison confirms the id. For
        /// example, 3734506 % 10 is 6, so it reaches case 6 and matches. An id such as 1234566 also
        /// reaches case 6, fails the comparison, breaks and returns false. A negative id gives a
        /// negative remainder, matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {            
                case 6:
                    if (fieldId == 3734506)
                    {
                        // For a null field the caller still gets a usable empty RecoveryGroup, but
                        // the false result marks it as absent, so a non-null fieldValue alone does
                        // not mean the field is present.
                        if (this.recoveryGroup == null)
                        {
                            fieldValue = new RecoveryGroup();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryGroup;
                        }
                        // Returns true only when the field is non-null and its flag is raised; if
                        // code clears recoveryGroupFieldSpecified after assigning, the value is
                        // still handed out but false is returned.
                        return this.recoveryGroupFieldSpecified == false ? false : true;
                    }
                break;            
                case 9:
                    if (fieldId == 11814849)
                    {
                        // As with recoveryGroup, a null list yields a fresh empty
                        // List<RecoveryEntity> and false; the new list is not kept, so entities
                        // stays null.
                        if (this.entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RecoveryEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entities;
                        }
                        return this.entitiesFieldSpecified == false ? false : true;
                    }
                break;
            }
            // Reached for every unknown id; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also raises its flag. A value of the
        /// wrong type throws InvalidCastException. A null is accepted for these reference-typed
        /// fields and still marks them specified. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {                
                case 6:
                    if (fieldId == 3734506)
                    {
                        this.recoveryGroup = (RecoveryGroup)fieldValue;
                    }
                break;                
                case 9:
                    if (fieldId == 11814849)
                    {
                        this.entities = (System.Collections.Generic.List<RecoveryEntity>)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element for list fields so a reader can fill it before adding it.
        /// Only entities (11814849) has one, and each call returns a new RecoveryEntity.
        /// recoveryGroup is not a list, so its id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10) {                
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new RecoveryEntity();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used above. C# string switches compare exactly and case-sensitively,
        /// so "Entities" or null returns 0. The id 0 matches nothing here: 0 % 10 is 0 and this
        /// class has no case 0, so the other methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {                
                case "recoveryGroup":
                    return 3734506;                
                case "entities":
                    return 11814849;
            }
            return 0;
        }

        /// <summary>
        /// The arguments match the entries built in getAllFields, so a change to a field's name,
        /// type or id must be made in both places. In this file the fourth argument is true only
        /// for List-typed fields, and the fifth is true only for enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  {                
                case 6:
                    if (fieldId == 3734506)
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.STRUCT, 3734506, false, false);
                    }
                break;                
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.STRUCT, 11814849, true, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in the order of the Add calls, so callers may change the
        /// returned list without affecting the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            
            fields.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.STRUCT, 3734506, false, false));            
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.STRUCT, 11814849, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object for each attribute kind supported for a field. The
        /// XmlElementAttribute is rebuilt with the same element name and Unqualified form as on the
        /// property. A kind that is not handled, such as ListAttr for recoveryGroup, leaves the
        /// inner switch without a match, reaches the outer break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  {                
                case 6:
                    if (fieldId == 3734506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;                
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.RecoveryEntity");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level counterparts for three attribute kinds; DataContractAttr yields an
        /// IMWSDataContract, not the System.Runtime.Serialization attribute, and any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class, so a rename has to be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryGroupDetailsResp") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public fields default to false and are read by getFieldValue and isrecoveryGroupSet;
        /// because they are public, code can set or clear them directly without going through the
        /// setter.
        /// </summary>
        public bool recoveryGroupFieldSpecified = false;

        public bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// Does no work, so a new instance has null fields and reports every field as unset.
        /// </summary>
        public GetRecoveryGroupDetailsResp() {
        }
    }
                
    /// <summary>
    /// Response carrying one RecoveryRunbook and a list of RunbookResource, handled with the same
    /// id scheme. Its ids are 13418021 (last digit 1) and 6928372 (last digit 2).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryRunbookResourceDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecoveryRunbookResourceDetailsResp : CSMessageBase {
        
        private System.Collections.Generic.List<RunbookResource> resourcesField;
        
        private RecoveryRunbook runbookField;

        /// <summary>
        /// Serialized by XmlSerializer as repeated "resources" elements with no wrapper. Assigning,
        /// even null, raises resourcesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RunbookResource")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public System.Collections.Generic.List<RunbookResource> resources {
            get { return this.resourcesField; }
            set { this.resourcesField = value; resourcesFieldSpecified = true;}
        }

        public bool isresourcesSet
        {
            get { return this.resourcesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public RecoveryRunbook runbook {
            get { return this.runbookField; }
            set { this.runbookField = value; runbookFieldSpecified = true;}
        }

        public bool isrunbookSet
        {
            get { return this.runbookFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecoveryRunbookResourceDetailsResp", "PrireVio", 2015470843);
        }

        /// <summary>
        /// For example, 6928372 % 10 is 2, so the runbook branch runs; 13418021 % 10 is 1, so the
        /// resources branch runs. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {                
                case 1:
                    if (fieldId == 13418021)
                    {
                        // A null list yields a new empty List<RunbookResource> and false; the list
                        // is not stored back.
                        if (this.resources == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RunbookResource>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resources;
                        }
                        return this.resourcesFieldSpecified == false ? false : true;
                    }
                break;                
                case 2:
                    if (fieldId == 6928372)
                    {
                        // A null runbook yields an unstored empty RecoveryRunbook and false.
                        if (this.runbook == null)
                        {
                            fieldValue = new RecoveryRunbook();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.runbook;
                        }
                        return this.runbookFieldSpecified == false ? false : true;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// The casts throw InvalidCastException on a wrong type; null is accepted and still marks
        /// the field specified; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {                
                case 1:
                    if (fieldId == 13418021)
                    {
                        this.resources = (System.Collections.Generic.List<RunbookResource>)fieldValue;
                    }
                break;                
                case 2:
                    if (fieldId == 6928372)
                    {
                        this.runbook = (RecoveryRunbook)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Only resources is a list, so only 13418021 yields an instance, a new RunbookResource on
        /// each call; runbook's id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10) {                
                case 1:
                    if (fieldId == 13418021)
                    {
                        return new RunbookResource();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which has last digit 0 and so
        /// finds no case in this class's lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {                
                case "resources":
                    return 13418021;                
                case "runbook":
                    return 6928372;
            }
            return 0;
        }

        /// <summary>
        /// Keep in step with getAllFields: resources is flagged as a list and runbook is not.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  {                
                case 1:
                    if (fieldId == 13418021)
                    {
                        return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.STRUCT, 13418021, true, false);
                    }
                break;                
                case 2:
                    if (fieldId == 6928372)
                    {
                        return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.STRUCT, 6928372, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// New list each call, with resources first and runbook second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            
            fields.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.STRUCT, 13418021, true, false));            
            fields.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.STRUCT, 6928372, false, false));
            return fields;
        }

        /// <summary>
        /// Only resources answers ListAttr; asking for ListAttr on runbook leaves the inner switch
        /// unmatched and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  {                
                case 1:
                    if (fieldId == 13418021)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("resources") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.RunbookResource");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;                
                case 2:
                    if (fieldId == 6928372)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// DataContractAttr, SerializableAttr and XmlRootAttr have answers; every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryRunbookResourceDetailsResp") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Default false until the matching setter runs or code writes the field directly.
        /// </summary>
        public bool resourcesFieldSpecified = false;

        public bool runbookFieldSpecified = false;
        
        /// <summary>
        /// Leaves both fields null and both flags false.
        /// </summary>
        public GetRecoveryRunbookResourceDetailsResp() {
        }
    }
                
    /// <summary>
    /// Request with a list of int ids, two enum settings written as XML attributes, and a
    /// RunbookAssociation element. Field ids land in buckets 0, 1, 4 and 8.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryGroupDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecoveryGroupDetailsReq : CSMessageBase {
        
        private System.Collections.Generic.List<int> recoveryGroupIdsField;
        
        /// <summary>
        /// An enum field has no null state and holds the enum's zero value until assigned, so only
        /// runbookTypeFieldSpecified tells an assigned value from the default.
        /// </summary>
        private RunbookType runbookTypeField;
        
        private RunbookRecoveryMethod recoveryMethodField;
        
        private RunbookAssociation runbookAssociationField;

        /// <summary>
        /// XmlSerializer writes each id as its own "recoveryGroupIds" element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public System.Collections.Generic.List<int> recoveryGroupIds {
            get { return this.recoveryGroupIdsField; }
            set { this.recoveryGroupIdsField = value; recoveryGroupIdsFieldSpecified = true;}
        }

        public bool isrecoveryGroupIdsSet
        {
            get { return this.recoveryGroupIdsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write runbookType as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public RunbookType runbookType {
            get { return this.runbookTypeField; }
            set { this.runbookTypeField = value; runbookTypeFieldSpecified = true;}
        }

        public bool isrunbookTypeSet
        {
            get { return this.runbookTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Also written as a root attribute; as with runbookType, an unset value still reads as the
        /// enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public RunbookRecoveryMethod recoveryMethod {
            get { return this.recoveryMethodField; }
            set { this.recoveryMethodField = value; recoveryMethodFieldSpecified = true;}
        }

        public bool isrecoveryMethodSet
        {
            get { return this.recoveryMethodFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element; assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public RunbookAssociation runbookAssociation {
            get { return this.runbookAssociationField; }
            set { this.runbookAssociationField = value; runbookAssociationFieldSpecified = true;}
        }

        public bool isrunbookAssociationSet
        {
            get { return this.runbookAssociationFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecoveryGroupDetailsReq", "PrireVio", 2021101168);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {                
                case 0:
                    if (fieldId == 5022030)
                    {
                        // No null fallback is needed here; if the field is unset, the boxed enum
                        // default comes back together with false.
                        fieldValue = this.runbookType;
                        return this.runbookTypeFieldSpecified == false ? false : true;
                    }
                break;                
                case 1:
                    if (fieldId == 11668461)
                    {
                        // A null association yields an unstored new RunbookAssociation and false.
                        if (this.runbookAssociation == null)
                        {
                            fieldValue = new RunbookAssociation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.runbookAssociation;
                        }
                        return this.runbookAssociationFieldSpecified == false ? false : true;
                    }
                break;                
                case 4:
                    if (fieldId == 7239894)
                    {
                        fieldValue = this.recoveryMethod;
                        return this.recoveryMethodFieldSpecified == false ? false : true;
                    }
                break;                
                case 8:
                    if (fieldId == 5022318)
                    {
                        // A null id list yields an unstored empty List<int> and false.
                        if (this.recoveryGroupIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryGroupIds;
                        }
                        return this.recoveryGroupIdsFieldSpecified == false ? false : true;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing a null fieldValue into either enum field throws NullReferenceException, and a
        /// boxed value of an unrelated type throws InvalidCastException. The list and association
        /// fields accept null and still mark it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {                
                case 0:
                    if (fieldId == 5022030)
                    {
                        this.runbookType = (RunbookType)fieldValue;
                    }
                break;                
                case 1:
                    if (fieldId == 11668461)
                    {
                        this.runbookAssociation = (RunbookAssociation)fieldValue;
                    }
                break;                
                case 4:
                    if (fieldId == 7239894)
                    {
                        this.recoveryMethod = (RunbookRecoveryMethod)fieldValue;
                    }
                break;                
                case 8:
                    if (fieldId == 5022318)
                    {
                        this.recoveryGroupIds = (System.Collections.Generic.List<int>)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, including recoveryGroupIds, whose
        /// elements are ints rather than message objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0, which reaches case 0 in the
        /// other lookups but fails the comparison with 5022030.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {                
                case "recoveryGroupIds":
                    return 5022318;                
                case "runbookType":
                    return 5022030;                
                case "recoveryMethod":
                    return 7239894;                
                case "runbookAssociation":
                    return 11668461;
            }
            return 0;
        }

        /// <summary>
        /// recoveryGroupIds is described as INT with the list flag set, and the two enum fields as
        /// ENUM with the fifth argument set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  {                
                case 0:
                    if (fieldId == 5022030)
                    {
                        return new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.ENUM, 5022030, false, true);
                    }
                break;                
                case 1:
                    if (fieldId == 11668461)
                    {
                        return new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.STRUCT, 11668461, false, false);
                    }
                break;                
                case 4:
                    if (fieldId == 7239894)
                    {
                        return new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.ENUM, 7239894, false, true);
                    }
                break;                
                case 8:
                    if (fieldId == 5022318)
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroupIds", XmlManagedMsg.PrimitiveType.INT, 5022318, true, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// The order here is runbookType, recoveryMethod, recoveryGroupIds, runbookAssociation,
        /// which is not the declaration order; callers that iterate this list see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            
            fields.Add(new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.ENUM, 5022030, false, true));            
            fields.Add(new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.ENUM, 7239894, false, true));            
            fields.Add(new XmlManagedMsg.Fdef("recoveryGroupIds", XmlManagedMsg.PrimitiveType.INT, 5022318, true, false));            
            fields.Add(new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.STRUCT, 11668461, false, false));
            return fields;
        }

        /// <summary>
        /// The two enum fields answer XmlAttributeAttr rather than XmlElementAttr, so asking for
        /// XmlElementAttr on runbookType returns null; only recoveryGroupIds answers ListAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  {                
                case 0:
                    if (fieldId == 5022030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;                
                case 1:
                    if (fieldId == 11668461)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;                
                case 4:
                    if (fieldId == 7239894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;                
                case 8:
                    if (fieldId == 5022318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryGroupIds") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                // The element type string "int" matches the ListAttribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("int");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryGroupDetailsReq") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Four public flags, all false at construction; the enum fields' zero defaults are only
        /// told apart from assigned values by these.
        /// </summary>
        public bool recoveryGroupIdsFieldSpecified = false;

        public bool runbookTypeFieldSpecified = false;

        public bool recoveryMethodFieldSpecified = false;

        public bool runbookAssociationFieldSpecified = false;
        
        /// <summary>
        /// Leaves the list and association null, the enums at their zero values and all flags
        /// false.
        /// </summary>
        public GetRecoveryGroupDetailsReq() {
        }
    }
                
    /// <summary>
    /// Host name and port pair, both written as attributes on the root element by XmlSerializer; it
    /// has no list fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GatewayConnectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GatewayConnectionInfo : CSMessageBase {
        
        private string hostnameField;
        
        /// <summary>
        /// Starts at 0, so port 0 looks the same as an unset port unless portFieldSpecified is
        /// checked.
        /// </summary>
        private int portField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string hostname {
            get { return this.hostnameField; }
            set { this.hostnameField = value; hostnameFieldSpecified = true;}
        }

        public bool ishostnameSet
        {
            get { return this.hostnameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int port {
            get { return this.portField; }
            set { this.portField = value; portFieldSpecified = true;}
        }

        public bool isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GatewayConnectionInfo", "PrireVio", 2020135920);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {                
                case 1:
                    if (fieldId == 2186291)
                    {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified == false ? false : true;
                    }
                break;                
                case 3:
                    if (fieldId == 3446913)
                    {
                        // The port is returned boxed; unset yields 0 and false.
                        fieldValue = this.port;
                        return this.portFieldSpecified == false ? false : true;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// The (int) unboxing accepts only a boxed int: a boxed long throws InvalidCastException
        /// and null throws NullReferenceException. A null hostname is accepted and marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {                
                case 1:
                    if (fieldId == 2186291)
                    {
                        this.hostname = (string)fieldValue;
                    }
                break;                
                case 3:
                    if (fieldId == 3446913)
                    {
                        this.port = (int)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly; anything else returns 0, whose remainder 0 matches no case in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {                
                case "hostname":
                    return 2186291;                
                case "port":
                    return 3446913;
            }
            return 0;
        }

        /// <summary>
        /// hostname is STRING and port is INT, and neither is flagged as a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  {                
                case 1:
                    if (fieldId == 2186291)
                    {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                    }
                break;                
                case 3:
                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// New list each call, hostname first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            
            fields.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));            
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields answer only XmlAttributeAttr and IMWSDataMember; any other kind, such as
        /// XmlElementAttr, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  {                
                case 1:
                    if (fieldId == 2186291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;                
                case 3:
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GatewayConnectionInfo") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by the setters or by direct writes.
        /// </summary>
        public bool hostnameFieldSpecified = false;

        public bool portFieldSpecified = false;
        
        /// <summary>
        /// Leaves hostname null, port 0 and both flags false.
        /// </summary>
        public GatewayConnectionInfo() {
        }
    }
                
    /// <summary>
    /// Request carrying only a list of RecoveryEntity. It uses the same name "entities" and the
    /// same id 11814849 as GetRecoveryGroupDetailsResp, so id-based code handles this field the
    /// same way in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AddUpdateRecoveryEntityRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddUpdateRecoveryEntityRequest : CSMessageBase {

        private System.Collections.Generic.List<RecoveryEntity> entitiesField;

        /// <summary>
        /// Written by XmlSerializer as repeated "entities" elements directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RecoveryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public System.Collections.Generic.List<RecoveryEntity> entities {
            get { return this.entitiesField; }
            set { this.entitiesField = value; entitiesFieldSpecified = true;}
        }

        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddUpdateRecoveryEntityRequest", "PrireVio", 2015475981);
        }

        /// <summary>
        /// Only the id 11814849 (last digit 9) is recognised; a null list yields an unstored empty
        /// List&lt;RecoveryEntity&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {                
                case 9:
                    if (fieldId == 11814849)
                    {
                        if (this.entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RecoveryEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entities;
                        }
                        return this.entitiesFieldSpecified == false ? false : true;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException; null is accepted and marks entities specified;
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {                
                case 9:
                    if (fieldId == 11814849)
                    {
                        this.entities = (System.Collections.Generic.List<RecoveryEntity>)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Each call for 11814849 returns a new RecoveryEntity for a reader to fill; other ids
        /// return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10) {                
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new RecoveryEntity();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// The only name is "entities"; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {                
                case "entities":
                    return 11814849;
            }
            return 0;
        }

        /// <summary>
        /// Flagged as a STRUCT list, matching the single entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  {                
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.STRUCT, 11814849, true, false);
                    }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.STRUCT, 11814849, true, false));
            return fields;
        }

        /// <summary>
        /// Answers XmlElementAttr, ListAttr and IMWSDataMember for entities; every other id or kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  {                
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.RecoveryEntity");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AddUpdateRecoveryEntityRequest") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// False until entities is assigned through its setter or the field is written directly.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// Leaves entities null and entitiesFieldSpecified false.
        /// </summary>
        public AddUpdateRecoveryEntityRequest() {
        }
    }
}
