/*
 * Defines three CSMessageBase messages built on one pattern. CMCustodianEntity describes a
 * custodian through string, int and bool attributes, a list of GenericEntity and a single
 * GenericEntity. CMCustodians wraps a list of CMCustodianEntity, and its getElementInstance
 * returns a new CMCustodianEntity for that list. CMCustodianView holds an smtp string and two
 * integers. In each class every property setter raises a paired Specified flag, and generic code
 * reaches the fields by integer id: getNameToFieldId maps a name to an id, and the other overrides
 * dispatch on fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// One custodian entry. Its smtp field uses id 3534422, the same id CMCustodianView gives its
    /// smtp, so a string read by that id from one class can be set by that id on the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class CMCustodianEntity : CSMessageBase
    {
        /// <summary>
        /// Like the other Specified flags below, this is raised only by its property setter and is
        /// public, so it can also be written directly.
        /// </summary>
        public bool smtpFieldSpecified=false;
        public bool selectionFieldSpecified=false;
        public bool loginNameFieldSpecified=false;
        /// <summary>
        /// allAssets starts as true while allAssetsFieldSpecified starts false. An untouched
        /// instance therefore returns true as the value together with false from getFieldValue.
        /// </summary>
        private bool allAssetsField = true;

        public bool allAssetsFieldSpecified=false;
        public bool nameFieldSpecified=false;
        public bool guidFieldSpecified=false;
        public bool isGroupFieldSpecified=false;
        public bool userOrGroupFieldSpecified=false;
        private string smtpField;
        private List<CvEntitiesDataContract.GenericEntity> selectionField;
        private string loginNameField;
        private string nameField;
        private string guidField;
        /// <summary>
        /// Stored as an int rather than a bool and described as an INTEGER field, so callers pass
        /// and receive a boxed int.
        /// </summary>
        private int isGroupField;
        /// <summary>
        /// A single nested entity, not a list, even though its field definition uses the LIST type.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity userOrGroupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string smtp {
            get {
                return this.smtpField;
            }
            // Assigning null still marks smtp as specified, so getFieldValue then returns null
            // together with true.
            set {
                this.smtpField = value;
                this.smtpFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the value, so the flag can be changed only through the smtp setter or
        /// the public field.
        /// </summary>
        public bool issmtpSet {
            //readonly - used only for input
            get {
                return this.smtpFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("selection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> selection {
            get {
                return this.selectionField;
            }
            set {
                // The list reference is kept as given, not copied, so later changes the caller
                // makes to that list show up here.
                this.selectionField = value;
                this.selectionFieldSpecified = true;
            }
        }
        public bool isselectionSet {
            //readonly - used only for input
            get {
                return this.selectionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        public bool isloginNameSet {
            //readonly - used only for input
            get {
                return this.loginNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allAssets {
            get {
                return this.allAssetsField;
            }
                // Assigning true or false marks the field as specified. Assigning true explicitly
                // is the only way to tell a chosen true from the default one.
                set {
                this.allAssetsField = value;
                this.allAssetsFieldSpecified = true;
            }
        }        
        public bool isallAssetsSet {
            //readonly - used only for input
            get {
                return this.allAssetsFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            //readonly - used only for input
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet {
            //readonly - used only for input
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isGroup {
            get {
                return this.isGroupField;
            }
            set {
                this.isGroupField = value;
                this.isGroupFieldSpecified = true;
            }
        }
        public bool isisGroupSet {
            //readonly - used only for input
            get {
                return this.isGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so the XML element takes its name from the property,
        /// userOrGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity userOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue still treats a null
                // userOrGroup as absent.
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }
        public bool isuserOrGroupSet {
            //readonly - used only for input
            get {
                return this.userOrGroupFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // numeric id.
            return new Cdef(
            "CMCustodianEntity"
            , "IdaDataContract"
            , 380052903
            );
        }

        /// <summary>
        /// Sorts ids by their last digit. Bucket 0 holds loginName (8585620) and allAssets
        /// (8608900); 1 holds isGroup (13214581); 2 holds smtp (3534422) and selection (12087692);
        /// 5 holds guid (3184265); 7 holds name (3373707) and userOrGroup (8130577). For example,
        /// 12087692 % 10 = 2 reaches the case 2 block, and the exact id then selects selection. Any
        /// id not listed leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId%10)
            {
                case 0: 
                    switch(fieldId)
                    {
                        case 8585620:
                            fieldValue = loginName;
                            return loginNameFieldSpecified;                 
                        case 8608900:
                            // The bool is boxed into fieldValue, so callers must unbox it as bool.
                            fieldValue = allAssets;
                            return allAssetsFieldSpecified;                 
                    }//switch(fieldId)    

                    break;

                case 1: 
                    switch(fieldId)
                    {
                        case 13214581:
                            // The int is returned boxed. An unset isGroup yields 0 with a false
                            // return.
                            fieldValue = isGroup;
                            return isGroupFieldSpecified;                 
                    }//switch(fieldId)    

                    break;

                case 2: 
                    switch(fieldId)
                    {
                        case 3534422:
                            fieldValue = smtp;
                            return smtpFieldSpecified;                 
                        case 12087692:
                            // A null list is swapped for a fresh empty list so the caller never
                            // receives null; returning false marks it as absent despite the
                            // non-null value.
                            if(selection == null) 
                            {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = selection;
                            return selectionFieldSpecified;                 
                    }//switch(fieldId)    

                    break;

                case 5: 
                    switch(fieldId)
                    {
                        case 3184265:
                            fieldValue = guid;
                            return guidFieldSpecified;                 
                    }//switch(fieldId)    

                    break;

                case 7: 
                    switch(fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;                 
                        case 8130577:
                            // Likewise, a null userOrGroup becomes a new GenericEntity, and false
                            // signals that no entity was set.
                            if(userOrGroup == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = userOrGroup;
                            return userOrGroupFieldSpecified;                 
                    }//switch(fieldId)    

                    break;


            }//switch(fieldId%10)   

            return false;                    
        }//getFieldValue
        /// <summary>
        /// Assigns through the properties, so every accepted id raises its Specified flag. Each
        /// cast must match the field type: a boxed bool for allAssets, a boxed int for isGroup,
        /// strings for smtp, loginName, name and guid. A mismatch throws InvalidCastException, and
        /// unboxing null into allAssets or isGroup throws NullReferenceException. Ids that match no
        /// case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId%10)
            {
                    case 0: 
                    switch(fieldId)
                    {
                        case 8585620:
                            loginName = (string)fieldValue;
                            break;

                        case 8608900:
                            // Passing a boxed int here instead of a bool throws, even for 0 or 1.
                            allAssets = (bool)fieldValue;
                            break;

                    }//switch(fieldId)    

                    break;

                    case 1: 
                    switch(fieldId)
                    {
                        case 13214581:
                            isGroup = (int)fieldValue;
                            break;

                    }//switch(fieldId)    

                    break;

                    case 2: 
                    switch(fieldId)
                    {
                        case 3534422:
                            smtp = (string)fieldValue;
                            break;

                        case 12087692:
                            // Stores the caller's list reference itself, so the list is shared
                            // between caller and message.
                            selection = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            break;

                    }//switch(fieldId)    

                    break;

                    case 5: 
                    switch(fieldId)
                    {
                        case 3184265:
                            guid = (string)fieldValue;
                            break;

                    }//switch(fieldId)    

                    break;

                    case 7: 
                    switch(fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;
                            break;

                        case 8130577:
                            // A null cast succeeds for this reference type, and the setter then
                            // marks userOrGroup as specified while holding null.
                            userOrGroup = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;

                    }//switch(fieldId)    

                    break;

            }//switch(fieldId%10)   
        }//setFieldValue


        /// <summary>
        /// Only selection (12087692 % 10 = 2) yields a fresh element instance. userOrGroup is a
        /// single object, not a list, so its id returns null like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                    case 2: 
                    switch(fieldId)
                    {
                        case 12087692:
                            return new CvEntitiesDataContract.GenericEntity();

                    }//switch(fieldId)    
                    break;

            }//switch(fieldId%10)   

            return null;                    
        }

        /// <summary>
        /// Matching is an exact, case-sensitive string switch. A name such as "SMTP", or any
        /// unknown name, gives 0, which none of the id-based lookups accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "smtp": return 3534422;                    
                case "selection": return 12087692;                    
                case "loginName": return 8585620;                    
                case "allAssets": return 8608900;                    
                case "name": return 3373707;                    
                case "guid": return 3184265;                    
                case "isGroup": return 13214581;                    
                case "userOrGroup": return 8130577;                    
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call. All eight fields are optional, and selection is the only
        /// one with isList true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {                  
                        case 8585620:
                            return new Fdef("loginName"
                            ,PrimitiveType.STRING      //type
                            ,8585620
                            ,false                      //isList
                            , false                     //required
                            );
                        case 8608900:
                            return new Fdef("allAssets"
                            ,PrimitiveType.BOOLEAN      //type
                            ,8608900
                            ,false                      //isList
                            , false                     //required
                            );
                    }
                    break;
                
                     case 1:
                    switch(fieldId)
                    {                  
                        case 13214581:
                            return new Fdef("isGroup"
                            ,PrimitiveType.INTEGER      //type
                            ,13214581
                            ,false                      //isList
                            , false                     //required
                            );
                    }
                    break;
                
                     case 2:
                    switch(fieldId)
                    {                  
                        case 3534422:
                            return new Fdef("smtp"
                            ,PrimitiveType.STRING      //type
                            ,3534422
                            ,false                      //isList
                            , false                     //required
                            );
                        case 12087692:
                            return new Fdef("selection"
                            ,PrimitiveType.LIST      //type
                            ,12087692
                            ,true                      //isList
                            , false                     //required
                            );
                    }
                    break;
                
                     case 5:
                    switch(fieldId)
                    {                  
                        case 3184265:
                            return new Fdef("guid"
                            ,PrimitiveType.STRING      //type
                            ,3184265
                            ,false                      //isList
                            , false                     //required
                            );
                    }
                    break;
                
                     case 7:
                    switch(fieldId)
                    {                  
                        case 3373707:
                            return new Fdef("name"
                            ,PrimitiveType.STRING      //type
                            ,3373707
                            ,false                      //isList
                            , false                     //required
                            );
                        // Shares the LIST type with selection but keeps isList false, matching its
                        // single-object property.
                        case 8130577:
                            return new Fdef("userOrGroup"
                            ,PrimitiveType.LIST      //type
                            ,8130577
                            ,false                      //isList
                            , false                     //required
                            );
                    }
                    break;
                
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list on every call. Order: the five attribute fields smtp, loginName,
            // allAssets, name, guid, isGroup, then selection and userOrGroup. This differs from
            // the order the properties are declared in.
            List<Fdef> fields = new List<Fdef>();
            
            
                        fields.Add(new Fdef("smtp"
                            ,PrimitiveType.STRING      //type
                            ,3534422
                            ,false                      //isList
                            , false                     //required
                            ));
            
                        fields.Add(new Fdef("loginName"
                            ,PrimitiveType.STRING      //type
                            ,8585620
                            ,false                      //isList
                            , false                     //required
                            ));
            
                        fields.Add(new Fdef("allAssets"
                            ,PrimitiveType.BOOLEAN      //type
                            ,8608900
                            ,false                      //isList
                            , false                     //required
                            ));
            
                        fields.Add(new Fdef("name"
                            ,PrimitiveType.STRING      //type
                            ,3373707
                            ,false                      //isList
                            , false                     //required
                            ));
            
                        fields.Add(new Fdef("guid"
                            ,PrimitiveType.STRING      //type
                            ,3184265
                            ,false                      //isList
                            , false                     //required
                            ));
            
                        fields.Add(new Fdef("isGroup"
                            ,PrimitiveType.INTEGER      //type
                            ,13214581
                            ,false                      //isList
                            , false                     //required
                            ));
            
                        fields.Add(new Fdef("selection"
                            ,PrimitiveType.LIST      //type
                            ,12087692
                            ,true                      //isList
                            , false                     //required
                            ));
            
                        fields.Add(new Fdef("userOrGroup"
                            ,PrimitiveType.LIST      //type
                            ,8130577
                            ,false                      //isList
                            , false                     //required
                            ));
            
            return fields;
        }
        
        /// <summary>
        /// Attribute fields answer XML_ATTRIBUTE and DATA_MEMBER. selection answers XML_ELEMENT,
        /// LIST and DATA_MEMBER. userOrGroup answers XML_ELEMENT and DATA_MEMBER but not LIST. Any
        /// other pairing falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: 
                    switch(fieldId)
                    {                  
                        case 8585620:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: //attribute
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                        case 8608900:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: //attribute
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                    }
                    break;
                       case 1: 
                    switch(fieldId)
                    {                  
                        case 13214581:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: //attribute
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                    }
                    break;
                       case 2: 
                    switch(fieldId)
                    {                  
                        case 3534422:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: //attribute
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                        case 12087692:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: //attribute
                                    return new XmlElementAttribute("selection") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.LIST: //attribute
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                    }
                    break;
                       case 5: 
                    switch(fieldId)
                    {                  
                        case 3184265:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: //attribute
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                    }
                    break;
                       case 7: 
                    switch(fieldId)
                    {                  
                        case 3373707:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: //attribute
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                        case 8130577:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: //attribute
                                    // Mirrors the unnamed XmlElementAttribute on the property,
                                    // leaving the element name to default to the property name.
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes. Any other AttributeEnum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATA_CONTRACT: //attribute
                    return new IMWSDataContract();
                
                
                case AttributeEnum.SERIALIZABLE: //attribute
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT: //attribute
                    return new XmlRootAttribute("Ida_CMCustodianEntity"){Namespace="", IsNullable=false};
                
            }
            return null;
        }
        
        
    }//CMCustodianEntity
        
    
    /// <summary>
    /// Container message whose only field is the custodians list of CMCustodianEntity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodians", Namespace="", IsNullable=false)]
    [DataContract]
    public class CMCustodians : CSMessageBase
    {
        /// <summary>
        /// Raised only by the custodians setter, even when that setter is given null.
        /// </summary>
        public bool custodiansFieldSpecified=false;
        private List<CMCustodianEntity> custodiansField;

        [System.Xml.Serialization.XmlElementAttribute("custodians", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.CMCustodianEntity")]
        [DataMember]
        public List<CMCustodianEntity> custodians {
            get {
                return this.custodiansField;
            }
            // Stores the given list reference without copying it.
            set {
                this.custodiansField = value;
                this.custodiansFieldSpecified = true;
            }
        }
        public bool iscustodiansSet {
            //readonly - used only for input
            get {
                return this.custodiansFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            // Builds a new Cdef from the class name, the namespace and a fixed numeric id.
            return new Cdef(
            "CMCustodians"
            , "IdaDataContract"
            , 375239759
            );
        }

        /// <summary>
        /// The only id is 4443205; since 4443205 % 10 = 5, the case 5 block finds it. Every other
        /// id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId%10)
            {
                    case 5: 
                    switch(fieldId)
                    {
                        case 4443205:
                            // A null list comes back as a new empty List<CMCustodianEntity> with
                            // false, so callers can iterate it without a null check.
                            if(custodians == null) 
                            {
                                fieldValue = new List<CMCustodianEntity>();
                                return false;
                            }
                            fieldValue = custodians;
                            return custodiansFieldSpecified;                 
                    }//switch(fieldId)    

                    break;

            }//switch(fieldId%10)   

            return false;                    
        }//getFieldValue
        /// <summary>
        /// The cast needs a List&lt;CMCustodianEntity&gt;; any other type throws
        /// InvalidCastException. A null value passes the cast and leaves custodians null but
        /// flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId%10)
            {
                    case 5: 
                    switch(fieldId)
                    {
                        case 4443205:
                            custodians = (List<CMCustodianEntity>)fieldValue;
                            break;

                    }//switch(fieldId)    

                    break;

            }//switch(fieldId%10)   
        }//setFieldValue


        /// <summary>
        /// Returns a new CMCustodianEntity for the custodians id and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                    case 5: 
                    switch(fieldId)
                    {
                        case 4443205:
                            return new CMCustodianEntity();

                    }//switch(fieldId)    
                    break;

            }//switch(fieldId%10)   

            return null;                    
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "custodians": return 4443205;                    
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {                  
                        case 4443205:
                            return new Fdef("custodians"
                            ,PrimitiveType.LIST      //type
                            ,4443205
                            ,true                      //isList
                            , false                     //required
                            );
                    }
                    break;
                
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list holding the single custodians definition, marked as a list and not
            // required.
            List<Fdef> fields = new List<Fdef>();
            
            
                        fields.Add(new Fdef("custodians"
                            ,PrimitiveType.LIST      //type
                            ,4443205
                            ,true                      //isList
                            , false                     //required
                            ));
            
            return fields;
        }
        
        /// <summary>
        /// custodians answers XML_ELEMENT, LIST and DATA_MEMBER. Every other id or attribute kind
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 5: 
                    switch(fieldId)
                    {                  
                        case 4443205:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: //attribute
                                    return new XmlElementAttribute("custodians") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.LIST: //attribute
                                    return new ListAttribute("IdaMsg.CMCustodianEntity");
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, or null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATA_CONTRACT: //attribute
                    return new IMWSDataContract();
                
                
                case AttributeEnum.SERIALIZABLE: //attribute
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT: //attribute
                    return new XmlRootAttribute("Ida_CMCustodians"){Namespace="", IsNullable=false};
                
            }
            return null;
        }
        
        
    }//CMCustodians
        
    
    /// <summary>
    /// Flat message with an smtp string and two integers, holdType and definitionId. None of its
    /// fields is a list or nested object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianView", Namespace="", IsNullable=false)]
    [DataContract]
    public class CMCustodianView : CSMessageBase
    {
        /// <summary>
        /// As in the other classes, each Specified flag is raised only by its property setter or by
        /// writing the public field directly.
        /// </summary>
        public bool smtpFieldSpecified=false;
        public bool holdTypeFieldSpecified=false;
        public bool definitionIdFieldSpecified=false;

        private string smtpField;
        /// <summary>
        /// Both integers default to 0, so only the Specified flags tell an assigned 0 from an unset
        /// field.
        /// </summary>
        private int holdTypeField;
        private int definitionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string smtp {
            get {
                return this.smtpField;
            }
            set {
                this.smtpField = value;
                this.smtpFieldSpecified = true;
            }
        }
        public bool issmtpSet {
            //readonly - used only for input
            get {
                return this.smtpFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int holdType {
            get {
                return this.holdTypeField;
            }
            set {
                // Assigning 0 still raises holdTypeFieldSpecified.
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }
        public bool isholdTypeSet {
            //readonly - used only for input
            get {
                return this.holdTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int definitionId {
            get {
                return this.definitionIdField;
            }
            set {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }
        public bool isdefinitionIdSet {
            //readonly - used only for input
            get {
                return this.definitionIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef from the class name, the namespace and a fixed numeric id.
            return new Cdef(
            "CMCustodianView"
            , "IdaDataContract"
            , 376315241
            );
        }

        /// <summary>
        /// Buckets by last digit: 2 is smtp (3534422), 6 is definitionId (1127886 % 10 = 6) and 7
        /// is holdType (4358297 % 10 = 7). Integers come back boxed. Unknown ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId%10)
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 3534422:
                            fieldValue = smtp;
                            return smtpFieldSpecified;                 
                    }//switch(fieldId)    

                    break;

                case 6: 
                    switch(fieldId)
                    {
                        case 1127886:
                            fieldValue = definitionId;
                            return definitionIdFieldSpecified;                 
                    }//switch(fieldId)    

                    break;

                case 7: 
                    switch(fieldId)
                    {
                        case 4358297:
                            fieldValue = holdType;
                            return holdTypeFieldSpecified;                 
                    }//switch(fieldId)    

                    break;


            }//switch(fieldId%10)   

            return false;                    
        }//getFieldValue
        /// <summary>
        /// Casts follow the field types: a string for smtp and boxed ints for definitionId and
        /// holdType. A wrong type throws InvalidCastException, and null for either integer throws
        /// NullReferenceException on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId%10)
            {
                    case 2: 
                    switch(fieldId)
                    {
                        case 3534422:
                            smtp = (string)fieldValue;
                            break;

                    }//switch(fieldId)    

                    break;

                    case 6: 
                    switch(fieldId)
                    {
                        case 1127886:
                            definitionId = (int)fieldValue;
                            break;

                    }//switch(fieldId)    

                    break;

                    case 7: 
                    switch(fieldId)
                    {
                        case 4358297:
                            holdType = (int)fieldValue;
                            break;

                    }//switch(fieldId)    

                    break;

            }//switch(fieldId%10)   
        }//setFieldValue


        /// <summary>
        /// With no list or nested fields the switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }//switch(fieldId%10)   

            return null;                    
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which the id lookups reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "smtp": return 3534422;                    
                case "holdType": return 4358297;                    
                case "definitionId": return 1127886;                    
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call. All three fields are optional and none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {                  
                        case 3534422:
                            return new Fdef("smtp"
                            ,PrimitiveType.STRING      //type
                            ,3534422
                            ,false                      //isList
                            , false                     //required
                            );
                    }
                    break;
                
                     case 6:
                    switch(fieldId)
                    {                  
                        case 1127886:
                            return new Fdef("definitionId"
                            ,PrimitiveType.INTEGER      //type
                            ,1127886
                            ,false                      //isList
                            , false                     //required
                            );
                    }
                    break;
                
                     case 7:
                    switch(fieldId)
                    {                  
                        case 4358297:
                            return new Fdef("holdType"
                            ,PrimitiveType.INTEGER      //type
                            ,4358297
                            ,false                      //isList
                            , false                     //required
                            );
                    }
                    break;
                
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list on every call, in the order smtp, holdType, definitionId.
            List<Fdef> fields = new List<Fdef>();
            
            
                        fields.Add(new Fdef("smtp"
                            ,PrimitiveType.STRING      //type
                            ,3534422
                            ,false                      //isList
                            , false                     //required
                            ));
            
                        fields.Add(new Fdef("holdType"
                            ,PrimitiveType.INTEGER      //type
                            ,4358297
                            ,false                      //isList
                            , false                     //required
                            ));
            
                        fields.Add(new Fdef("definitionId"
                            ,PrimitiveType.INTEGER      //type
                            ,1127886
                            ,false                      //isList
                            , false                     //required
                            ));
            
            return fields;
        }
        
        /// <summary>
        /// Each of the three fields answers XML_ATTRIBUTE and DATA_MEMBER. Any other kind of
        /// attribute, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2: 
                    switch(fieldId)
                    {                  
                        case 3534422:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: //attribute
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                    }
                    break;
                       case 6: 
                    switch(fieldId)
                    {                  
                        case 1127886:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: //attribute
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                    }
                    break;
                       case 7: 
                    switch(fieldId)
                    {                  
                        case 4358297:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: //attribute
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATA_CONTRACT: //attribute
                    return new IMWSDataContract();
                
                
                case AttributeEnum.SERIALIZABLE: //attribute
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT: //attribute
                    return new XmlRootAttribute("Ida_CMCustodianView"){Namespace="", IsNullable=false};
                
            }
            return null;
        }
        
        
    }//CMCustodianView
        
            
}//namespace IdaDataContract
