/*
 * Defines four XML and data-contract message classes, each holding one or two optional members
 * plus a public flag per member that the member's property setter raises on any assignment.
 * Besides ordinary property access, each class answers a lookup protocol inherited from
 * CSMessageBase. getNameToFieldId maps an element name to a numeric field id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all take that id. Each of
 * those dispatches first on fieldId % 10 and then checks the exact id, so an unknown id, including
 * the 0 returned for an unknown name, ends in false, null or no action. getClassDef, getAllFields
 * and getClassAttribute describe the class as a whole.
 */
namespace AppDataContract {
    /// <summary>
    /// Response message whose single member is the list of failed client entries, serialized under
    /// the root element App_NameChangeResponse in the empty namespace.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_NameChangeResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NameChangeResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list for failedClientList; it stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> failedClientListField;
        
        [System.Xml.Serialization.XmlElementAttribute("failedClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> failedClientList {
            get {
                return this.failedClientListField;
            }
            // Any assignment, null included, marks the member as specified; nothing in this class
            // clears the flag again.
            set {
                this.failedClientListField = value;
                this.failedClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag: the empty setter discards assignments, so the flag
        /// changes only through failedClientList or the public field below.
        /// </summary>
        public bool isfailedClientListSet{
            get{
                return this.failedClientListFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Public so callers can set or clear it directly; getFieldValue returns it as its result
        /// when the list is non-null, so a cleared flag makes a held list read as unset.
        /// </summary>
        public bool failedClientListFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, its namespace and a numeric class id, which is passed
            // through as is and not derived here.
            return new XmlManagedMsg.Cdef("NameChangeResponse","AppDataContract",510988188);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 7357222 % 10 is 2, so that id reaches case 2 and must then match exactly;
            // any other id ending in 2, or any other last digit, returns false and leaves
            // fieldValue untouched.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 7357222)
                {
                    // A null list hands the caller a new empty list and returns false, so the
                    // member reads as unset even when a null assignment has already raised the
                    // flag.
                    if(failedClientList == null){
                        fieldValue = new System.Collections.Generic.List<AppDataContract.GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = failedClientList;
                    return failedClientListFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 7357222)
                {
                    // Assigns through the property so the flag is raised; a value of another type
                    // throws InvalidCastException, while null stores null and still marks the
                    // member as specified.
                    failedClientList = (System.Collections.Generic.List<AppDataContract.GenericEntityResponse>)fieldValue;
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only the list member has an item type, so only its id yields a new
            // GenericEntityResponse; every other id gets null.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 7357222)
                    return new AppDataContract.GenericEntityResponse();
                return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match on the name is exact and case-sensitive; any other name maps to 0, and 0 %
            // 10 is 0, which no switch in this class accepts.
            switch (fieldName)
            {
            case "failedClientList":
                return 7357222;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId % 10)
{
case 2:
if(fieldId == 7357222)
return new XmlManagedMsg.Fdef("failedClientList", XmlManagedMsg.PrimitiveType.List, 7357222, true, false);
return null;
}
return null;
}
/// <summary>
/// Builds each member definition with the same arguments that getFieldDef returns for that id, so
/// the two methods must be changed together.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
lst.Add(new XmlManagedMsg.Fdef("failedClientList", XmlManagedMsg.PrimitiveType.List, 7357222, true, false));
return lst;}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// Returns a new attribute instance that mirrors the member's declared attributes, with DataMember
// mapped to XmlManagedMsg.IMWSDataMember; attribute kinds not listed, or unknown ids, return null.
switch(fieldId % 10)
{
case 2:
if(fieldId == 7357222)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute("failedClientList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.List:
return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse"){ };
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember(){ };
}
return null;
}
return null;
}
return null;}
/// <summary>
/// Mirrors the class-level attributes: DataContract maps to IMWSDataContract, and the XmlRoot copy
/// repeats the declared name, the empty namespace and IsNullable false.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.DataContract:
return new XmlManagedMsg.IMWSDataContract(){ };
case XmlManagedMsg.AttributeEnum.Serializable:
return new System.SerializableAttribute(){ };
case XmlManagedMsg.AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("App_NameChangeResponse"){ Namespace = "", IsNullable = false};
}
return null;}
    }
    
    /// <summary>
    /// Request carrying an optional reason, written as an XML attribute, and an optional
    /// Associations element; each of the two has its own specified flag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_DeleteClientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteClientRequest : CSMessageBase {
        
        private string reasonField;
        
        private Associations associationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            // As with every member here, a null assignment still sets reasonFieldSpecified to
            // true.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        public bool isreasonSet{
            get{
                return this.reasonFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Public flag read by getFieldValue for reason; it can be cleared directly without
        /// touching the stored string.
        /// </summary>
        public bool reasonFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet{
            get{
                return this.associationFieldSpecified;
            }
            set{}
        }
        
        public bool associationFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteClientRequest","AppDataContract",518917177);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids end in different digits: 4559428 % 10 is 8 for reason and 13163649 % 10
            // is 9 for association, so each case holds a single exact check.
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 4559428)
                {
                
                    // Unlike the object members, reason gets no substitute for null: a null string
                    // is returned as is, together with true if null was assigned through the
                    // property.
                    fieldValue = reason;
                    return reasonFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 13163649)
                {
                    // A null association hands back a new Associations instance and returns false,
                    // so the caller sees the member as unset.
                    if(association == null){
                        fieldValue = new AppDataContract.Associations();
                        return false;
                    }
                    fieldValue = association;
                    return associationFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 4559428)
                {
                    // A non-string value throws InvalidCastException; a null value stores null and
                    // marks reason as specified.
                    reason = (string)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 13163649)
                {
                    // Assigns through the property, so the association flag is raised as well.
                    association = (AppDataContract.Associations)fieldValue;
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither member is a list, so the switch has no cases and every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which matches neither case 8 nor case 9 in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "reason":
                return 4559428;
            case "association":
                return 13163649;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId % 10)
{
case 8:
if(fieldId == 4559428)
return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.@string, 4559428, false, false);
return null;
case 9:
if(fieldId == 13163649)
return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.List, 13163649, false, false);
return null;
}
return null;
}
/// <summary>
/// Adds the definitions in declaration order, reason first and association second, with the same
/// arguments that getFieldDef uses.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
lst.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.@string, 4559428, false, false));
lst.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.List, 13163649, false, false));
return lst;}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 8:
if(fieldId == 4559428)
{
// reason reports XmlAttribute rather than XmlElement, matching its declaration; asking it for
// XmlElement returns null.
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute(){ };
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember(){ };
}
return null;
}
return null;
case 9:
if(fieldId == 13163649)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember(){ };
}
return null;
}
return null;
}
return null;}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.DataContract:
return new XmlManagedMsg.IMWSDataContract(){ };
case XmlManagedMsg.AttributeEnum.Serializable:
return new System.SerializableAttribute(){ };
case XmlManagedMsg.AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientRequest"){ Namespace = "", IsNullable = false};
}
return null;}
    }
    
    /// <summary>
    /// Response holding the list of per-entity results, serialized as repeated response elements
    /// under the root App_DeleteClientResponse.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_DeleteClientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteClientResponse : CSMessageBase {
        
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Assigning any value, null included, raises responseFieldSpecified.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet{
            get{
                return this.responseFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Public flag returned by getFieldValue when the list is non-null; clearing it makes a
        /// held list read as unset.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteClientResponse","AppDataContract",519778263);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11998273 % 10 is 3, which selects the only case; the exact comparison then
            // rejects other ids ending in 3.
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 11998273)
                {
                    // A null list returns a new empty list and false, regardless of the flag.
                    if(response == null){
                        fieldValue = new System.Collections.Generic.List<AppDataContract.GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = response;
                    return responseFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 11998273)
                {
                    // A value that is not a List<GenericEntityResponse> throws
                    // InvalidCastException; null is stored and marked specified.
                    response = (System.Collections.Generic.List<AppDataContract.GenericEntityResponse>)fieldValue;
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            // Returns a new GenericEntityResponse as the item type of the response list, and null
            // for any other id.
            case 3:
                if (fieldId == 11998273)
                    return new AppDataContract.GenericEntityResponse();
                return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "response":
                return 11998273;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId % 10)
{
case 3:
if(fieldId == 11998273)
return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.List, 11998273, true, false);
return null;
}
return null;
}
/// <summary>
/// Holds one definition, identical to what getFieldDef returns for 11998273.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
lst.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.List, 11998273, true, false));
return lst;}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// Returns fresh attributes for the response member, namely XmlElement, List and DataMember; other
// kinds and other ids return null.
switch(fieldId % 10)
{
case 3:
if(fieldId == 11998273)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute("response"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.List:
return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse"){ };
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember(){ };
}
return null;
}
return null;
}
return null;}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.DataContract:
return new XmlManagedMsg.IMWSDataContract(){ };
case XmlManagedMsg.AttributeEnum.Serializable:
return new System.SerializableAttribute(){ };
case XmlManagedMsg.AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientResponse"){ Namespace = "", IsNullable = false};
}
return null;}
    }
    
    /// <summary>
    /// Request carrying one optional UserEntity from CvEntitiesDataContract, serialized as the user
    /// element under the root App_GetDownloadPackagesReq.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetDownloadPackagesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDownloadPackagesReq : CSMessageBase {
        
        private CvEntitiesDataContract.UserEntity userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // Raises userFieldSpecified on any assignment, including null.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet{
            get{
                return this.userFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Public flag that getFieldValue returns for a non-null user.
        /// </summary>
        public bool userFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDownloadPackagesReq","AppDataContract",508914611);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3599307 % 10 is 7, which routes to case 7, where the exact id is then
            // checked.
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 3599307)
                {
                    // A null user returns a new empty UserEntity and false, so the caller can tell
                    // that no user was supplied.
                    if(user == null){
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 3599307)
                {
                    // Casts to UserEntity, so a value of another type throws InvalidCastException,
                    // while null is stored and still marks the member as specified.
                    user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // user is not a list, so there is no item type to create and every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name user maps to 3599307; any other name gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "user":
                return 3599307;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId % 10)
{
case 7:
if(fieldId == 3599307)
return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.List, 3599307, false, false);
return null;
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
lst.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.List, 3599307, false, false));
return lst;}
/// <summary>
/// Returns XmlElement with unqualified form or DataMember for the user id; any other attribute kind
/// or id returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 7:
if(fieldId == 3599307)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember(){ };
}
return null;
}
return null;
}
return null;}
/// <summary>
/// Repeats the class attributes, with XmlRoot naming App_GetDownloadPackagesReq in the empty
/// namespace.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.DataContract:
return new XmlManagedMsg.IMWSDataContract(){ };
case XmlManagedMsg.AttributeEnum.Serializable:
return new System.SerializableAttribute(){ };
case XmlManagedMsg.AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("App_GetDownloadPackagesReq"){ Namespace = "", IsNullable = false};
}
return null;}
    }
}
