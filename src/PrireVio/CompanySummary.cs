namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization ;
    using XmlManagedMsg;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CompanySummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompanySummary : CSMessageBase
    {
        
        /// <summary>
        /// This is a value type: before the setter runs it reads 0, the same as an explicit 0, so
        /// only associatedEntitiesCountFieldSpecified separates the two.
        /// </summary>
        private int associatedEntitiesCountField;
        public bool associatedEntitiesCountFieldSpecified = false;
        
        /// <summary>
        /// The caller's list object itself is kept. Adding to or removing from that list later
        /// changes this summary but leaves the flag as it was.
        /// </summary>
        private List<CompanyOperator> operatorsField;
        public bool operatorsFieldSpecified = false;
        
        private string nameField;
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Stored as a plain string; nothing here checks its format.
        /// </summary>
        private string GUIDField;
        public bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// The nested object keeps its own displayName and name flags; commcellFieldSpecified
        /// records only that this property was assigned.
        /// </summary>
        private CommcellNameDisplayNameInfo commcellField;
        public bool commcellFieldSpecified = false;
        
        private string aliasField;
        public bool aliasFieldSpecified = false;
        
        /// <summary>
        /// Stored by reference like operators; getElementInstance with id 14659701 supplies new
        /// IdName elements for it.
        /// </summary>
        private List<IdName> primaryContactsField;
        public bool primaryContactsFieldSpecified = false;
        
        /// <summary>
        /// Also a value type defaulting to 0; its field id 3355 is the only one here ending in 5.
        /// </summary>
        private int idField;
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so isResellerFieldSpecified is the only way to tell a company that is
        /// not a reseller from one where the value was never given.
        /// </summary>
        private bool isResellerField;
        public bool isResellerFieldSpecified = false;
        
        private string statusField;
        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int associatedEntitiesCount
        {
            get
            {
                return this.associatedEntitiesCountField;
            }
            set
            {
                this.associatedEntitiesCountField = value;
                this.associatedEntitiesCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified operators element, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("operators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CompanyOperator")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CompanyOperator> operators
        {
            get
            {
                return this.operatorsField;
            }
            // Assigning null or an empty list still raises operatorsFieldSpecified. getFieldValue
            // then ignores the flag for null but reports it for an empty list.
            set
            {
                this.operatorsField = value;
                this.operatorsFieldSpecified = true;
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The scalar properties become XML attributes, but commcell is written as an unqualified
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellNameDisplayNameInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
                this.aliasFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElement("primaryContacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> primaryContacts
        {
            get
            {
                return this.primaryContactsField;
            }
            // As with operators, null or an empty list still raises the flag.
            set
            {
                this.primaryContactsField = value;
                this.primaryContactsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReseller
        {
            get
            {
                return this.isResellerField;
            }
            set
            {
                this.isResellerField = value;
                this.isResellerFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing this property has no effect. The getter reflects
        /// the flag field, which only the public field or the associatedEntitiesCount setter
        /// change.
        /// </summary>
        public bool isassociatedEntitiesCountSet
        {
            get
            {
                return associatedEntitiesCountFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isoperatorsSet
        {
            get
            {
                return operatorsFieldSpecified;
            }
            set
            {
            }
        }
        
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
        
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool iscommcellSet
        {
            get
            {
                return commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isaliasSet
        {
            get
            {
                return aliasFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isprimaryContactsSet
        {
            get
            {
                return primaryContactsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isisResellerSet
        {
            get
            {
                return isResellerFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the class name and namespace strings, with the
        /// number passed through as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CompanySummary","PrireVio",2025207945);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // Dispatch goes by the id's last decimal digit, then by exact comparison. Four
                // digits are shared by two fields each: 1 by operators (1764431) and
                // primaryContacts (14659701), 2 by commcell and alias, 4 by
                // associatedEntitiesCount and status, and 7 by name and GUID. Digit 0 holds only
                // isReseller and 5 only id. An id ending in 3, 6, 8 or 9, or any unmatched id,
                // returns false and leaves fieldValue unchanged.
                switch (fieldId%10)
                {
                    case 0:
                        if (fieldId == 13783740)
                        {
                            // Value fields are boxed into fieldValue; an unset isReseller reads as
                            // false here, with a false result.
                            fieldValue = isReseller;
                            return isResellerFieldSpecified;
                        }
                        return false;
                    case 1:
                        if (fieldId == 1764431)
                        {
                            // A null list yields a new empty list and false, whatever the flag
                            // says. That list is not stored, so items added to it do not reach
                            // this summary unless it is passed back through setFieldValue.
                            if(operators==null)
                            {
                                fieldValue = new List<CompanyOperator>();
                                return false;
                            }
                            // Otherwise the stored list itself is handed out, not a copy, along
                            // with the flag, so an assigned empty list reads as set.
                            fieldValue = operators;
                            return operatorsFieldSpecified;
                        }
                        else if (fieldId == 14659701)
                        {
                            // primaryContacts follows the same placeholder rule: a new empty
                            // List<IdName> with false.
                            if(primaryContacts==null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = primaryContacts;
                            return primaryContactsFieldSpecified;
                        }
                        return false;
                    case 2:
                        if (fieldId == 1495662)
                        {
                            if(commcell==null)
                            {
                                // The placeholder is a fresh CommcellNameDisplayNameInfo whose two
                                // flags are false; like the list placeholders, it is not stored on
                                // this object.
                                fieldValue = new CommcellNameDisplayNameInfo();
                                return false;
                            }
                            fieldValue = commcell;
                            return commcellFieldSpecified;
                        }
                        else if (fieldId == 9016912)
                        {
                            // alias and the other strings get no placeholder; a null string comes
                            // back as null with the flag's value.
                            fieldValue = alias;
                            return aliasFieldSpecified;
                        }
                        return false;
                    case 4:
                        if (fieldId == 14548584)
                        {
                            // The count is boxed as an int; when never assigned this gives 0 with
                            // a false result.
                            fieldValue = associatedEntitiesCount;
                            return associatedEntitiesCountFieldSpecified;
                        }
                        else if (fieldId == 13488114)
                        {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                        return false;
                    case 5:
                        if (fieldId == 3355)
                        {
                            // id is boxed as an int; 3355 is matched only here, since it is the
                            // sole id ending in 5.
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                        return false;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        else if (fieldId == 2199177)
                        {
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
            
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                // Each branch casts fieldValue to the property's exact type and assigns through
                // the setter, so the flag rises as with a direct assignment. A boxed value of
                // another type, such as a long for id, throws InvalidCastException. Null for
                // isReseller, associatedEntitiesCount or id throws NullReferenceException when
                // unboxed, while null is accepted for strings, lists and commcell. Unknown ids do
                // nothing.
                switch (fieldId%10)
                {
                    case 0:
                        if (fieldId == 13783740)
                        {
                            // Unboxing to bool throws on null and on any other boxed type.
                            this.isReseller = (bool)fieldValue;
                        }
                        break;
                    case 1:
                        if (fieldId == 1764431)
                        {
                            // The cast needs a List<CompanyOperator> or a subclass of it; an array
                            // or other sequence of operators is rejected with
                            // InvalidCastException.
                            this.operators = (List<CompanyOperator>)fieldValue;
                        }
                        else if (fieldId == 14659701)
                        {
                            this.primaryContacts = (List<IdName>)fieldValue;
                        }
                        break;
                    case 2:
                        if (fieldId == 1495662)
                        {
                            // Any CommcellNameDisplayNameInfo is stored by reference, and its own
                            // flags are left as they are.
                            this.commcell = (CommcellNameDisplayNameInfo)fieldValue;
                        }
                        else if (fieldId == 9016912)
                        {
                            this.alias = (string)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 14548584)
                        {
                            // A boxed int is required; an Int64, or a string holding a number, is
                            // rejected.
                            this.associatedEntitiesCount = (int)fieldValue;
                        }
                        else if (fieldId == 13488114)
                        {
                            this.status = (string)fieldValue;
                        }
                        break;
                    case 5:
                        if (fieldId == 3355)
                        {
                            this.id = (int)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                        }
                        else if (fieldId == 2199177)
                        {
                            this.GUID = (string)fieldValue;
                        }
                        break;
                    default:
                        break;
                }
            
        }
        
        /// <summary>
        /// Only the two list fields have element types: operators gives a new CompanyOperator and
        /// primaryContacts a new IdName. commcell is complex but not a list, so it returns null
        /// here like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 1764431)
                        {
                            return new CompanyOperator();
                        }
                        else if (fieldId == 14659701)
                        {
                            return new IdName();
                        }
                        return null;
                    default:
                        return null;
                }
            
        }
        
        /// <summary>
        /// Lookup is exact and case-sensitive, GUID included. An unknown name gives 0; 0 % 10 is 0,
        /// which reaches the isReseller case but fails its compare, so the id-based methods treat
        /// it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "associatedEntitiesCount":
                    return 14548584;
                case "operators":
                    return 1764431;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "commcell":
                    return 1495662;
                case "alias":
                    return 9016912;
                case "primaryContacts":
                    return 14659701;
                case "id":
                    return 3355;
                case "isReseller":
                    return 13783740;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The type code follows the property type: 1 for the two int fields, 8 for strings, 11 for
        /// isReseller, and 13 for the list and object fields. The fourth argument is true only for
        /// operators and primaryContacts, the two List properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId%10)
                {
                    case 0:
                        if (fieldId == 13783740)
                        {
                            return new Fdef("isReseller",(PrimitiveType)11, 13783740,false,false);
                        }
                        return null;
                    case 1:
                        if (fieldId == 1764431)
                        {
                            return new Fdef("operators",(PrimitiveType)13, 1764431,true,false);
                        }
                        else if (fieldId == 14659701)
                        {
                            return new Fdef("primaryContacts",(PrimitiveType)13, 14659701,true,false);
                        }
                        return null;
                    case 2:
                        if (fieldId == 1495662)
                        {
                            return new Fdef("commcell",(PrimitiveType)13, 1495662,false,false);
                        }
                        else if (fieldId == 9016912)
                        {
                            return new Fdef("alias",(PrimitiveType)8, 9016912,false,false);
                        }
                        return null;
                    case 4:
                        if (fieldId == 14548584)
                        {
                            return new Fdef("associatedEntitiesCount",(PrimitiveType)1, 14548584,false,false);
                        }
                        else if (fieldId == 13488114)
                        {
                            return new Fdef("status",(PrimitiveType)8, 13488114,false,false);
                        }
                        return null;
                    case 5:
                        if (fieldId == 3355)
                        {
                            return new Fdef("id",(PrimitiveType)1, 3355,false,false);
                        }
                        return null;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name",(PrimitiveType)8, 3373707,false,false);
                        }
                        else if (fieldId == 2199177)
                        {
                            return new Fdef("GUID",(PrimitiveType)8, 2199177,false,false);
                        }
                        return null;
                    default:
                        return null;
                }
            
        }
        
        /// <summary>
        /// Scalar fields come first in declared order (associatedEntitiesCount, name, GUID, alias,
        /// id, isReseller, status), then operators, commcell and primaryContacts in declared order.
        /// Code walking this list sees that order, not the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("associatedEntitiesCount",(PrimitiveType)1, 14548584,false,false));
            flds.Add(new Fdef("name",(PrimitiveType)8, 3373707,false,false));
            flds.Add(new Fdef("GUID",(PrimitiveType)8, 2199177,false,false));
            flds.Add(new Fdef("alias",(PrimitiveType)8, 9016912,false,false));
            flds.Add(new Fdef("id",(PrimitiveType)1, 3355,false,false));
            flds.Add(new Fdef("isReseller",(PrimitiveType)11, 13783740,false,false));
            flds.Add(new Fdef("status",(PrimitiveType)8, 13488114,false,false));
            flds.Add(new Fdef("operators",(PrimitiveType)13, 1764431,true,false));
            flds.Add(new Fdef("commcell",(PrimitiveType)13, 1495662,false,false));
            flds.Add(new Fdef("primaryContacts",(PrimitiveType)13, 14659701,true,false));
            return flds;
        }
        
        /// <summary>
        /// Field attributes follow the declarations: scalar fields answer xmlAttribute, commcell
        /// answers xmlElement with unqualified form, and the two lists answer xmlElement with their
        /// element name plus xmlList. Any kind a field does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch (fieldId%10)
                {
                    case 0:
                        if (fieldId == 13783740)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    case 1:
                        if (fieldId == 1764431)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlElement:
                                    // The element name is passed explicitly, matching the
                                    // XmlElement("operators") on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("operators"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.xmlList:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CompanyOperator");
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 14659701)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("primaryContacts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.xmlList:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    case 2:
                        if (fieldId == 1495662)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlElement:
                                    // commcell leaves its element name to the default, while the
                                    // two lists name theirs.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 9016912)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    case 4:
                        if (fieldId == 14548584)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 13488114)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    case 5:
                        if (fieldId == 3355)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 2199177)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    default:
                        return null;
                }
            
        }
        
        /// <summary>
        /// The root name matches the XmlRoot on the class, with an empty namespace and IsNullable
        /// false; the data contract kind comes back as IMWSDataContract rather than the framework
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanySummary"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
