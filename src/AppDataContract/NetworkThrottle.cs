/*
 * Holds throttle settings, each paired with a public flag recording whether it was assigned: a
 * schedule object, an on/off switch, three entity lists, a list of cloud throttle entries and a
 * plan reference. The switch is written as an XML attribute and everything else as unqualified
 * elements. Generic code resolves a name to a numeric id, then reads, writes, creates list items
 * and describes fields by that id. Each id-based method branches on the id's last digit and then
 * on the full id. throttle and laptopPlanDetail share the digit 8 and are told apart inside that
 * case.
 */
namespace AppDataContract {
    using AppDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NetworkThrottle", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkThrottle : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null here as unset.
        /// </summary>
        private ThrottleScheduleOptionList throttleField;
        public bool throttleFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later edits to that list change
        /// this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;
        public bool clientGroupListFieldSpecified = false;
        
        /// <summary>
        /// enableThrottleFieldSpecified separates an explicit false from the default false.
        /// </summary>
        private bool enableThrottleField;
        public bool enableThrottleFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; it is read and written through id 11680521.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientListField;
        public bool clientListFieldSpecified = false;
        
        /// <summary>
        /// The element type here is CloudThrottle; getElementInstance creates one for id 14063037.
        /// </summary>
        private System.Collections.Generic.List<CloudThrottle> cloudThrottleListField;
        public bool cloudThrottleListFieldSpecified = false;
        
        /// <summary>
        /// A single object, not a list, so getElementInstance gives null for its id.
        /// </summary>
        private IdName laptopPlanDetailField;
        public bool laptopPlanDetailFieldSpecified = false;
        
        /// <summary>
        /// Has the same element type as clientGroupList but is a separate field with its own id and
        /// flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroupField;
        public bool inheritedFromClientGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThrottleScheduleOptionList throttle {
            get {
                return this.throttleField;
            }
            set {
                this.throttleField = value;
                this.throttleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, and the same holds for every isXSet property below. The
        /// flag moves only through the matching property setter or the public field.
        /// </summary>
        public bool isthrottleSet {
            get {
                return this.throttleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as a repeated clientGroupList
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            // Assigning null still marks the list specified, but getFieldValue then reports it as
            // unset.
            set {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }
        
        public bool isclientGroupListSet {
            get {
                return this.clientGroupListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableThrottle {
            get {
                return this.enableThrottleField;
            }
            set {
                this.enableThrottleField = value;
                this.enableThrottleFieldSpecified = true;
            }
        }
        
        public bool isenableThrottleSet {
            get {
                return this.enableThrottleFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudThrottle")]
        [System.Xml.Serialization.XmlElementAttribute("cloudThrottleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudThrottle> cloudThrottleList {
            get {
                return this.cloudThrottleListField;
            }
            set {
                this.cloudThrottleListField = value;
                this.cloudThrottleListFieldSpecified = true;
            }
        }
        
        public bool iscloudThrottleListSet {
            get {
                return this.cloudThrottleListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName laptopPlanDetail {
            get {
                return this.laptopPlanDetailField;
            }
            set {
                this.laptopPlanDetailField = value;
                this.laptopPlanDetailFieldSpecified = true;
            }
        }
        
        public bool islaptopPlanDetailSet {
            get {
                return this.laptopPlanDetailFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroup {
            get {
                return this.inheritedFromClientGroupField;
            }
            set {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromClientGroupSet {
            get {
                return this.inheritedFromClientGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name, namespace and numeric class id reported to the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "NetworkThrottle" , "AppDataContract" ,504099672 );
        }

        /// <summary>
        /// Returns the value with its specified flag. The cases are 11680521 % 10 = 1 (clientList),
        /// 13960242 → 2, 10475824 → 4, 14063037 → 7 and 15393229 → 9; both 7047978 and 628308 end
        /// in 8. Unknown, zero or negative ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref object fieldValue ) {
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 11680521) {
                        // A null list is replaced by a new empty list and false is returned, so
                        // callers get something to iterate. That list is not stored, so items
                        // added to it are lost. Otherwise the stored list itself is returned, and
                        // edits to it change this message.
                        if (this.clientList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientList;
                            return this.clientListFieldSpecified;
                        }
                    } else return false;
                }
                case 2: {
                    if (fieldId == 13960242) {
                        if (this.clientGroupList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroupList;
                            return this.clientGroupListFieldSpecified;
                        }
                    } else return false;
                }
                case 4: {
                    if (fieldId == 10475824) {
                        // Same null handling as clientList: a new unstored empty list and false.
                        if (this.inheritedFromClientGroup == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.inheritedFromClientGroup;
                            return this.inheritedFromClientGroupFieldSpecified;
                        }
                    } else return false;
                }
                case 7: {
                    if (fieldId == 14063037) {
                        if (this.cloudThrottleList == null) {
                            fieldValue = new System.Collections.Generic.List<CloudThrottle>();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudThrottleList;
                            return this.cloudThrottleListFieldSpecified;
                        }
                    } else return false;
                }
                // Case 8 holds two ids, and the full comparison decides between them. An id ending
                // in 8 that matches neither gives false.
                case 8: {
                    if (fieldId == 7047978) {
                        if (this.throttle == null) {
                            fieldValue = new ThrottleScheduleOptionList();
                            return false;
                        }
                        else {
                            fieldValue = this.throttle;
                            return this.throttleFieldSpecified;
                        }
                    } else if (fieldId == 628308) {
                        // Same null handling as throttle: a new IdName that is not stored, and
                        // false.
                        if (this.laptopPlanDetail == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.laptopPlanDetail;
                            return this.laptopPlanDetailFieldSpecified;
                        }
                    } else return false;
                }
                // Boxes the boolean. The result is true only after an assignment, whether true or
                // false was assigned.
                case 9: {
                    if (fieldId == 15393229) {
                        fieldValue = this.enableThrottle;
                        return this.enableThrottleFieldSpecified;
                    } else return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so every recognised id marks its field specified, even
        /// when fieldValue is null for a reference field. List casts need the exact declared List
        /// type, or they throw InvalidCastException. The boolean cast throws on null. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId , object fieldValue ) {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 11680521) {
                        this.clientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    return;
                }
                case 2: {
                    if (fieldId == 13960242) {
                        this.clientGroupList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    }
                    return;
                }
                case 4: {
                    if (fieldId == 10475824) {
                        this.inheritedFromClientGroup = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    }
                    return;
                }
                case 7: {
                    if (fieldId == 14063037) {
                        this.cloudThrottleList = (System.Collections.Generic.List<CloudThrottle>)fieldValue;
                    }
                    return;
                }
                // Both ids ending in 8 are checked here; an id that matches neither falls through
                // to return with nothing changed.
                case 8: {
                    if (fieldId == 7047978) {
                        this.throttle = (ThrottleScheduleOptionList)fieldValue;
                    }
                    else if (fieldId == 628308) {
                        this.laptopPlanDetail = (IdName)fieldValue;
                    }
                    return;
                }
                case 9: {
                    if (fieldId == 15393229) {
                        this.enableThrottle= (bool)fieldValue;
                        return;
                    }
                    return;
                }
            }
       }

        /// <summary>
        /// For each of the four list fields, returns a new, unlinked element of the list's item
        /// type. Ids ending in 1 give a ClientEntity, 2 and 4 both give a ClientGroupEntity, and 7
        /// gives a CloudThrottle. throttle, laptopPlanDetail and enableThrottle, which are not
        /// lists, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 11680521) {
                        // A new object each call; nothing is added to clientList here.
                        return new CvEntitiesDataContract.ClientEntity();
                    } else return null;
                }
                case 2: {
                    if (fieldId == 13960242) {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    } else return null;
                }
                case 4: {
                    if (fieldId == 10475824) {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    } else return null;
                }
                case 7: {
                    if (fieldId == 14063037) {
                        return new CloudThrottle();
                    } else return null;
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// List fields answer three kinds: XmlElementAttribute carrying the element name,
        /// ListAttribute and DataMemberAttribute. throttle and laptopPlanDetail answer only an
        /// unqualified XmlElementAttribute and DataMemberAttribute. enableThrottle answers
        /// XmlAttributeAttribute and DataMemberAttribute. Any other kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override  System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 11680521)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name given here is the same as the one on the
                                // clientList property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("clientList" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity") ; 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    }
                    else return null;
                }
                case 2: {
                    if (fieldId == 13960242)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupList" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity") ; 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    }
                    else return null;
                }
                case 4: {
                    if (fieldId == 10475824)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity") ; 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    }
                    else return null;
                }
                case 7: {
                    if (fieldId == 14063037)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudThrottleList" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("AppMsg.CloudThrottle") ; 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    }
                    else return null;
                }
                // Chooses between the two digit-8 ids. An id matching neither skips both inner
                // switches and reaches the trailing return null.
                case 8: {
                    if (fieldId == 7047978)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    } else if (fieldId == 628308)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 15393229)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    }
                    else return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns the same root name, empty namespace and non-nullable setting as the XmlRoot
        /// declared on the class. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract() ;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute () ;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_NetworkThrottle") { Namespace="", IsNullable=false };
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map for all seven fields. Any other name gives 0, which every
        /// id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
                case "throttle":
                    return 7047978 ;
                case "clientGroupList":
                    return 13960242 ;
                case "enableThrottle":
                    return 15393229 ;
                case "clientList":
                    return 11680521 ;
                case "cloudThrottleList":
                    return 14063037 ;
                case "laptopPlanDetail":
                    return 628308 ;
                case "inheritedFromClientGroup":
                    return 10475824 ;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true exactly for the four list fields and false for the rest. The
        /// composite fields use Type_Value and enableThrottle uses Type_Boolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 11680521) {
                        return new XmlManagedMsg.Fdef("clientList" , XmlManagedMsg.PrimitiveType.Type_Value , 11680521 , true, false );
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 13960242) {
                        return new XmlManagedMsg.Fdef("clientGroupList" , XmlManagedMsg.PrimitiveType.Type_Value , 13960242 , true, false );
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 10475824) {
                        return new XmlManagedMsg.Fdef("inheritedFromClientGroup" , XmlManagedMsg.PrimitiveType.Type_Value , 10475824 , true, false );
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 14063037) {
                        return new XmlManagedMsg.Fdef("cloudThrottleList" , XmlManagedMsg.PrimitiveType.Type_Value , 14063037 , true, false );
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 7047978) {
                        return new XmlManagedMsg.Fdef("throttle" , XmlManagedMsg.PrimitiveType.Type_Value , 7047978 , false, false );
                    }
                    else if (fieldId == 628308) {
                        return new XmlManagedMsg.Fdef("laptopPlanDetail" , XmlManagedMsg.PrimitiveType.Type_Value , 628308 , false, false );
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 15393229) {
                        return new XmlManagedMsg.Fdef("enableThrottle" , XmlManagedMsg.PrimitiveType.Type_Boolean , 15393229 , false, false );
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }     
        }        
        
        /// <summary>
        /// Builds a new list per call, with each entry carrying the same arguments as getFieldDef
        /// returns for that id. The order differs from the declarations, so pick fields by id, not
        /// by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("enableThrottle" , XmlManagedMsg.PrimitiveType.Type_Boolean , 15393229 , false, false)); 
            a.Add(new XmlManagedMsg.Fdef("throttle" , XmlManagedMsg.PrimitiveType.Type_Value , 7047978 , false, false)); 
            a.Add(new XmlManagedMsg.Fdef("clientGroupList" , XmlManagedMsg.PrimitiveType.Type_Value , 13960242 , true, false)); 
            a.Add(new XmlManagedMsg.Fdef("clientList" , XmlManagedMsg.PrimitiveType.Type_Value , 11680521 , true, false)); 
            a.Add(new XmlManagedMsg.Fdef("cloudThrottleList" , XmlManagedMsg.PrimitiveType.Type_Value , 14063037 , true, false)); 
            a.Add(new XmlManagedMsg.Fdef("laptopPlanDetail" , XmlManagedMsg.PrimitiveType.Type_Value , 628308 , false, false)); 
            a.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup" , XmlManagedMsg.PrimitiveType.Type_Value , 10475824 , true, false)); 
            return a;
        }
    }
}
