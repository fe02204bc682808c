/*
 * Defines four message classes that derive from CSMessageBase: a request and response that carry
 * scalar settings, one nested object, an error pair and a list of IdxSrvrClientInfo, and a second
 * request and response that carry a list of strings and a list of IdxDBProperties. Each property
 * setter also raises a public flag, so callers can tell an assigned value from a default. Each
 * class overrides the same set of methods, which let generic code read, write and describe its
 * properties by integer field id. getNameToFieldId maps a property name to the id that the other
 * field methods accept. Each of those methods first switches on fieldId % 10 and then compares the
 * full id, so an unknown id, including the 0 returned for an unknown name, gives false, null or no
 * change. The same name, type tag, id and attribute facts are repeated across several methods of a
 * class, so they must be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// request message for setIdxSrvrForDb.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SetIdxSrvrForDbReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetIdxSrvrForDbReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobId. It reads 0 until something is assigned, and the paired flag
        /// tells that default apart from an explicit 0.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Any assignment raises jobIdFieldSpecified, even one of 0. The property never lowers the
        /// flag again; only a direct write to the public field can.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get { return this.jobIdField; }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false. getFieldValue returns it as the "was set" result for id 633272. Because it
        /// is not a [DataMember], DataContractSerializer leaves it out of the contract.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The setter discards its value, so assigning
        /// isjobIdSet changes nothing; the same holds for every is…Set property in this file.
        /// </summary>
        public bool isjobIdSet
        {
            set {  }
            get { return jobIdFieldSpecified; }
        }
        
        private bool userBrowseField;
        
        /// <summary>
        /// Same pattern as jobId: an assignment of false still counts as set, so userBrowse then
        /// reports specified with the value false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool userBrowse
        {
            get { return this.userBrowseField; }
            set
            {
                this.userBrowseField = value;
                this.userBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the userBrowse setter or by a direct write. getFieldValue returns it for
        /// id 12991029.
        /// </summary>
        public bool userBrowseFieldSpecified = false;

        public bool isuserBrowseSet
        {
            set {  }
            get { return userBrowseFieldSpecified; }
        }
        
        /// <summary>
        /// int backing store for copyPrecedence. It stays 0 until assigned.
        /// </summary>
        private int copyPrecedenceField;
        
        /// <summary>
        /// Assigning through this setter, including via setFieldValue with id 12336991, raises
        /// copyPrecedenceFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int copyPrecedence
        {
            get { return this.copyPrecedenceField; }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue for id 12336991, which falls in the last-digit-1 bucket.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;

        public bool iscopyPrecedenceSet
        {
            set {  }
            get { return copyPrecedenceFieldSpecified; }
        }
        
        /// <summary>
        /// Backing bool for forceSwitch. It reads false both when unset and when explicitly set to
        /// false; only the flag distinguishes the two.
        /// </summary>
        private bool forceSwitchField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool forceSwitch
        {
            get { return this.forceSwitchField; }
            set
            {
                this.forceSwitchField = value;
                this.forceSwitchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returned by getFieldValue for id 12259839, which shares the last-digit-9 bucket with
        /// userBrowse.
        /// </summary>
        public bool forceSwitchFieldSpecified = false;

        public bool isforceSwitchSet
        {
            set {  }
            get { return forceSwitchFieldSpecified; }
        }
        
        /// <summary>
        /// Backing bool for isRequestFromBackup. The extra "is" in the paired
        /// isisRequestFromBackupSet property comes from prefixing "is" to this name.
        /// </summary>
        private bool isRequestFromBackupField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isRequestFromBackup
        {
            get { return this.isRequestFromBackupField; }
            set
            {
                this.isRequestFromBackupField = value;
                this.isRequestFromBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returned by getFieldValue for id 1353201, which shares bucket 1 with copyPrecedence.
        /// </summary>
        public bool isRequestFromBackupFieldSpecified = false;

        public bool isisRequestFromBackupSet
        {
            set {  }
            get { return isRequestFromBackupFieldSpecified; }
        }
        
        /// <summary>
        /// Reference-typed field that can be null. It is the only member of this request serialized
        /// as a child element rather than an attribute.
        /// </summary>
        private IdxDBProperties idxDbPropField;
        
        /// <summary>
        /// Assigning null still raises idxDbPropFieldSpecified. getFieldValue nevertheless reports
        /// a null value as unset and hands back an empty IdxDBProperties.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdxDBProperties idxDbProp
        {
            get { return this.idxDbPropField; }
            set
            {
                this.idxDbPropField = value;
                this.idxDbPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while idxDbProp is null, when null was assigned explicitly; getFieldValue
        /// checks the value first.
        /// </summary>
        public bool idxDbPropFieldSpecified = false;

        public bool isidxDbPropSet
        {
            set {  }
            get { return idxDbPropFieldSpecified; }
        }

        // This method is used to get the class definition of the xml node
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // number; nothing is cached.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SetIdxSrvrForDbReq", "AppDataContract", 514247981);
            
            return c;
        }

        // This method gets the field value extracted from the message. Value of fieldId is sent in the message.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact comparison. For example,
            // 12336991 % 10 = 1 reaches case 1, which also holds 1353201. A negative id gives a
            // negative remainder in C#, so it lands in default and returns false.
            switch (fieldId % 10) {
                case 1:
                    
                    // Writes the current value even when it was never assigned. For example, an
                    // untouched copyPrecedence yields fieldValue = 0 with a return of false, so
                    // callers must check the return before trusting the value.
                    if ((fieldId == 12336991)) {
                      
                        fieldValue = this.copyPrecedence;
                      
                      return this.copyPrecedenceFieldSpecified;
                    }
                    
                    if ((fieldId == 1353201)) {
                      
                        fieldValue = this.isRequestFromBackup;
                      
                      return this.isRequestFromBackupFieldSpecified;
                    }
                  
                  // An id ending in 1 that matches neither field returns false and leaves
                  // fieldValue as the caller passed it.
                  return false;
                case 2:
                    
                    if ((fieldId == 633272)) {
                      
                        fieldValue = this.jobId;
                      
                      return this.jobIdFieldSpecified;
                    }
                  
                  return false;
                case 8:
                    
                    if ((fieldId == 8877598)) {
                      
                      // A null idxDbProp yields a fresh empty IdxDBProperties and false, even when
                      // the flag is true because null was assigned. For this id, fieldValue is
                      // therefore never set to null.
                      if((idxDbProp == null)) {
                          fieldValue = new IdxDBProperties();
                          return false;
                      }
                      else {
                          fieldValue = this.idxDbProp;
                          return this.idxDbPropFieldSpecified;
                      }
                    }
                  
                  return false;
                case 9:
                    
                    // Both ids in bucket 9 are checked in turn. Since they differ, at most one
                    // branch can match.
                    if ((fieldId == 12991029)) {
                      
                        fieldValue = this.userBrowse;
                      
                      return this.userBrowseFieldSpecified;
                    }
                    
                    if ((fieldId == 12259839)) {
                      
                        fieldValue = this.forceSwitch;
                      
                      return this.forceSwitchFieldSpecified;
                    }
                  
                  return false;
                default:
                  return false;
            }
        }

        // This method sets the Field Values to the Classes
        public override void setFieldValue(int fieldId, object fieldValue) {
            // fieldValue must box exactly the property type. Unboxing a boxed int as long, or null
            // as any value type, throws. For example, setFieldValue(633272, 5L) sets jobId to 5
            // and raises its flag, while passing a boxed int 5 throws InvalidCastException. Every
            // branch goes through the property setter, so a successful write also marks the field
            // as specified.
            switch (fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 12336991)) {
                        this.copyPrecedence = ((int)fieldValue);
                    }
                    // Plain if rather than else-if is harmless here, because the two ids in this
                    // bucket are distinct.
                    if ((fieldId == 1353201)) {
                        this.isRequestFromBackup = ((bool)fieldValue);
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)fieldValue);
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 8877598)) {
                        // Casting null to IdxDBProperties succeeds. A null written here leaves
                        // idxDbProp null with its flag raised, which getFieldValue then reports as
                        // unset.
                        this.idxDbProp = ((AppDataContract.IdxDBProperties)fieldValue);
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 12991029)) {
                        this.userBrowse = ((bool)fieldValue);
                    }
                    if ((fieldId == 12259839)) {
                        this.forceSwitch = ((bool)fieldValue);
                    }
                    break;
                default:
                    // Ids outside the known buckets are ignored without error, so a mistyped id
                    // leaves the object unchanged.
                    break;
            }
        }

        // This method will get the element at a given fieldId.
        public override object getElementInstance(int fieldId) {
            // No property of this request is a list, so there is no element type to create. Every
            // id, including idxDbProp's, returns null.
            switch (fieldId % 10) { 
                default:
                    return null;
            } 
        }

        // This method returns fieldId for a given class variable name 
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 =
            // 0 matches no case in any id switch here, using that id reads false, writes nothing
            // and describes nothing.
            switch (fieldName) {
                 case "jobId":
                    return 633272;
                 case "userBrowse":
                    return 12991029;
                 case "copyPrecedence":
                    return 12336991;
                 case "forceSwitch":
                    return 12259839;
                 case "isRequestFromBackup":
                    return 1353201;
                 case "idxDbProp":
                    return 8877598;
                 default:
                    return 0;
            }
        }

        // This method returns the field definition of the class
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // Each Fdef repeats the name, type tag and id used by the other methods. Both trailing
            // flags are false for every field of this request, none of which is a list.
            switch (fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 12336991)) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 12336991, false, false);
                    }
                    if ((fieldId == 1353201)) {
                        return new XmlManagedMsg.Fdef("isRequestFromBackup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 1353201, false, false);
                    }
                    // An id ending in 1 that is not one of this class's ids returns null, the same
                    // as an unknown bucket.
                    return null;
                case 2:
                    
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimitiveTypeLong, 633272, false, false);
                    }
                    return null;
                case 8:
                    
                    if ((fieldId == 8877598)) {
                        // The nested object is tagged PrimitiveTypeClass rather than with a scalar
                        // tag.
                        return new XmlManagedMsg.Fdef("idxDbProp", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 8877598, false, false);
                    }
                    return null;
                case 9:
                    
                    if ((fieldId == 12991029)) {
                        return new XmlManagedMsg.Fdef("userBrowse", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 12991029, false, false);
                    }
                    if ((fieldId == 12259839)) {
                        return new XmlManagedMsg.Fdef("forceSwitch", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 12259839, false, false);
                    }
                    return null;
                 default:
                    return null;
            }
        }

        // This method returns the field definition of all the field values of the class as a List
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on each call, in the order the properties are declared, so a
            // caller may change it without affecting later calls. Adding a property means adding
            // it here, in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
            // getFieldAttribute, each under the case for its id % 10.
            List<XmlManagedMsg.Fdef> arrList = new List<XmlManagedMsg.Fdef>();
            arrList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimitiveTypeLong, 633272, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("userBrowse", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 12991029, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 12336991, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("forceSwitch", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 12259839, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("isRequestFromBackup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 1353201, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("idxDbProp", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 8877598, false, false));
            return arrList;
        }

        // This method returns the attribute class of a given field
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute instance that mirrors the one declared on the property, and
            // only for the kinds it carries. The five scalars answer XmlAttribute and
            // IMWSDataMember; idxDbProp answers XmlElementAttribute and IMWSDataMember. For
            // example, asking for AttributeEnumXmlElementAttribute on 12336991 breaks out of the
            // inner switch and reaches the final return null.
            switch (fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 12336991)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Breaking here leaves only the next if in this case. It cannot
                                // match the same id, so control reaches the break after it.
                                break;
                        }
                    }
                    
                    if ((fieldId == 1353201)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 8877598)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElementAttribute:
                                // Mirrors the declared Form = Unqualified. No element name is
                                // given, so XmlSerializer uses the property name, idxDbProp.
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified  };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 12991029)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    if ((fieldId == 12259839)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Shared exit for an unmatched id or an attribute kind the field does not carry.
            return null;
        }

        // This method returns the attribute object of a class 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes. The [DataContract] marker is reported as an
            // IMWSDataContract instance, and any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot:
                    // Root name, empty namespace and IsNullable = false repeat the [XmlRoot] on
                    // the class; changing one without the other would make the two descriptions
                    // disagree.
                    return new XmlRootAttribute("App_SetIdxSrvrForDbReq") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            
            return null;
        }
    }
    
    /// <summary>
    /// Response message holding an error string, an error code and a list of IdxSrvrClientInfo. Its
    /// ids fall in buckets 3, 5 and 6, none shared with another field of this class.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SetIdxSrvrForDbResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetIdxSrvrForDbResp : CSMessageBase {
        
        /// <summary>
        /// May be null. The errorStringFieldSpecified flag, not the value, records whether it was
        /// assigned.
        /// </summary>
        private string errorStringField;
        
        private int errorCodeField;
        
        /// <summary>
        /// Holds the list reference passed to the setter; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdxSrvrClientInfo> idxSrvrClientInfosField;
        
        /// <summary>
        /// Assigning null raises the flag too, so getFieldValue can return a null string together
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool errorStringFieldSpecified = false;

        public bool iserrorStringSet
        {
            set {  }
            get { return errorStringFieldSpecified; }
        }
        
        /// <summary>
        /// Reads 0 until assigned; errorCodeFieldSpecified distinguishes an explicit 0 from no
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool errorCodeFieldSpecified = false;

        public bool iserrorCodeSet
        {
            set {  }
            get { return errorCodeFieldSpecified; }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// idxSrvrClientInfos element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxSrvrClientInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdxSrvrClientInfo")]
        [DataMember]
        public System.Collections.Generic.List<IdxSrvrClientInfo> idxSrvrClientInfos
        {
            get
            {
                return this.idxSrvrClientInfosField;
            }
            set 
            {
                // Stores the caller's list reference. Items added later through the getter do not
                // change the flag, which was raised when the reference was assigned.
                this.idxSrvrClientInfosField = value;
                this.idxSrvrClientInfosFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays true after null is assigned, though getFieldValue then reports the list as unset.
        /// </summary>
        public bool idxSrvrClientInfosFieldSpecified = false;

        public bool isidxSrvrClientInfosSet
        {
            set {  }
            get { return idxSrvrClientInfosFieldSpecified; }
        }

        // This method is used to get the class definition of the xml node
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef on each call, with this class's name and its own fixed number.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SetIdxSrvrForDbResp", "AppDataContract", 506648865);
            
            return c;
        }

        // This method gets the field value extracted from the message. Value of fieldId is sent in the message.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 13562786 % 10 = 6. Unlike the request class, an unmatched id in a known
            // bucket breaks to the final return false rather than returning inside the case.
            switch (fieldId % 10) {
                case 3:
                    
                    if ((fieldId == 10268693)) {
                      
                        fieldValue = this.errorCode;
                      
                      return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 13334585)) {
                      
                        // Can return a null string with true when null was assigned explicitly, so
                        // callers must handle a specified null.
                        fieldValue = this.errorString;
                      
                      return this.errorStringFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 13562786)) {
                      
                      // A null list yields a new empty list and false. Callers iterating
                      // fieldValue for this id therefore never see null.
                      if((idxSrvrClientInfos == null)) {
                          fieldValue = new System.Collections.Generic.List<IdxSrvrClientInfo>();
                          return false;
                      }
                      else {
                          fieldValue = this.idxSrvrClientInfos;
                          return this.idxSrvrClientInfosFieldSpecified;
                      }
                    }
                    break;
                default:
                  return false;
            }
            // Reached only by an id ending in 3, 5 or 6 that matches no field.
            return false;
        }

        // This method sets the Field Values to the Classes
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The list must be exactly List<IdxSrvrClientInfo>. Another collection type, such as
            // an array, fails the cast and throws; null is accepted and raises the flag.
            switch (fieldId % 10) {
                case 3:
                    
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)fieldValue);
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)fieldValue);
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 13562786)) {
                        this.idxSrvrClientInfos = ((System.Collections.Generic.List<AppDataContract.IdxSrvrClientInfo>)fieldValue);
                    }
                    break;
                default:
                    break;
            }
        }

        // This method will get the element at a given fieldId.
        public override object getElementInstance(int fieldId) {
            // For the list id this returns a new blank IdxSrvrClientInfo, the element type of
            // idxSrvrClientInfos. Every other id returns null.
            switch (fieldId % 10) {
                case 6:
                    
                    if ((fieldId == 13562786)) {
                        return new IdxSrvrClientInfo();
                    }
                    return null;
                default:
                    return null;
            } 
        }

        // This method returns fieldId for a given class variable name 
        public override int getNameToFieldId(string fieldName) {
            // Unknown names return 0, which falls to default in every switch of this class.
            switch (fieldName) {
                 case "errorString":
                    return 13334585;
                 case "errorCode":
                    return 10268693;
                 case "idxSrvrClientInfos":
                    return 13562786;
                 default:
                    return 0;
            }
        }

        // This method returns the field definition of the class
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // The fourth argument to Fdef is true only for the list field, matching the List-typed
            // property.
            switch (fieldId % 10) {
                case 3:
                    
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10268693, false, false);
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13334585, false, false);
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 13562786)) {
                        // The element type is a class, so the list is tagged PrimitiveTypeClass
                        // with the list flag set.
                        return new XmlManagedMsg.Fdef("idxSrvrClientInfos", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 13562786, true, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        // This method returns the field definition of all the field values of the class as a List
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Same three Fdefs as getFieldDef, in declaration order; a fresh list on each call.
            List<XmlManagedMsg.Fdef> arrList = new List<XmlManagedMsg.Fdef>();
            arrList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13334585, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10268693, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("idxSrvrClientInfos", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 13562786, true, false));
            return arrList;
        }

        // This method returns the attribute class of a given field
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The scalars answer XmlAttribute and IMWSDataMember. The list answers
            // XmlElementAttribute, ListAttribute and IMWSDataMember. An unlisted kind ends at
            // return null.
            switch (fieldId % 10) {
                case 3:
                    
                    if ((fieldId == 10268693)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 13334585)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 13562786)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElementAttribute:
                                // Repeats the explicit element name and Unqualified form from the
                                // property declaration.
                                return new XmlElementAttribute("idxSrvrClientInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdxSrvrClientInfo");
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        // This method returns the attribute object of a class 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level mirror, as in the request: [DataContract] is reported as
            // IMWSDataContract, and the root name matches [XmlRoot].
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbResp") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            
            return null;
        }
    }

    
    
    /// <summary>
    /// Request carrying only a list of strings, under id 6655882. Since 6655882 % 10 = 2, every
    /// lookup for it goes through case 2.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetIdxDbInfoForBSetReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetIdxDbInfoForBSetReq : CSMessageBase {
        /// <summary>
        /// List reference, null until assigned; the setter stores the caller's reference.
        /// </summary>
        private System.Collections.Generic.List<string> backupsetGuidsField;
        
        /// <summary>
        /// Each string is written as its own repeated backupsetGuids element. The ListAttribute
        /// names String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupsetGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> backupsetGuids
        {
            get
            {
                return this.backupsetGuidsField;
            }
            set 
            {
                this.backupsetGuidsField = value;
                this.backupsetGuidsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by any assignment, including null.
        /// </summary>
        public bool backupsetGuidsFieldSpecified = false;

        /// <summary>
        /// Read-only view of backupsetGuidsFieldSpecified.
        /// </summary>
        public bool isbackupsetGuidsSet
        {
            set {  }
            get { return backupsetGuidsFieldSpecified; }
        }

        // This method is used to get the class definition of the xml node
        public override XmlManagedMsg.Cdef getClassDef() {
            // A fresh Cdef on each call with this class's name and fixed number.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetIdxDbInfoForBSetReq", "AppDataContract", 519774216);
            
            return c;
        }

        // This method gets the field value extracted from the message. Value of fieldId is sent in the message.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only bucket 2 is handled. Any other last digit returns false at once, without
            // touching fieldValue.
            switch (fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 6655882)) {
                      
                      // A null list returns a new empty List<string> with false, so a null is
                      // never handed back for this id.
                      if((backupsetGuids == null)) {
                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                      }
                      else {
                          fieldValue = this.backupsetGuids;
                          return this.backupsetGuidsFieldSpecified;
                      }
                    }
                    break;
                default:
                  return false;
            }
            // Reached by an id ending in 2 other than 6655882.
            return false;
        }

        // This method sets the Field Values to the Classes
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 6655882)) {
                        // Requires exactly List<string>; a string array or other collection throws
                        // on the cast.
                        this.backupsetGuids = ((System.Collections.Generic.List<string>)fieldValue);
                    }
                    break;
                default:
                    break;
            }
        }

        // This method will get the element at a given fieldId.
        public override object getElementInstance(int fieldId) {
            // The items are strings, so there is no element object to build. Every id, including
            // the list's, returns null.
            switch (fieldId % 10) { 
                default:
                    return null;
            } 
        }

        // This method returns fieldId for a given class variable name 
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; any other name gives 0, which no switch here handles.
            switch (fieldName) {
                 case "backupsetGuids":
                    return 6655882;
                 default:
                    return 0;
            }
        }

        // This method returns the field definition of the class
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 6655882)) {
                        // Tagged with the item type PrimitiveTypeString, and the fourth flag is
                        // true to mark a list. errorString, by contrast, uses the same tag with
                        // the flag false.
                        return new XmlManagedMsg.Fdef("backupsetGuids", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 6655882, true, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        // This method returns the field definition of all the field values of the class as a List
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Single-entry list; it must stay in step with getFieldDef.
            List<XmlManagedMsg.Fdef> arrList = new List<XmlManagedMsg.Fdef>();
            arrList.Add(new XmlManagedMsg.Fdef("backupsetGuids", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 6655882, true, false));
            return arrList;
        }

        // This method returns the attribute class of a given field
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The list field answers XmlElementAttribute, ListAttribute and IMWSDataMember; other
            // kinds return null.
            switch (fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 6655882)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElementAttribute:
                                return new XmlElementAttribute("backupsetGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        // This method returns the attribute object of a class 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes, with root name App_GetIdxDbInfoForBSetReq.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetReq") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of IdxDBProperties under id 2945155. Since 2945155 % 10 = 5, every
    /// lookup goes through case 5.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetIdxDbInfoForBSetResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetIdxDbInfoForBSetResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; holds whatever list reference the setter receives.
        /// </summary>
        private System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfoField;
        
        /// <summary>
        /// Each IdxDBProperties is written as its own repeated idxDBPropsInfo element under the
        /// root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxDBPropsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdxDBProperties")]
        [DataMember]
        public System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfo
        {
            get
            {
                return this.idxDBPropsInfoField;
            }
            set 
            {
                this.idxDBPropsInfoField = value;
                this.idxDBPropsInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by any assignment, including null. getFieldValue still treats a null list as
        /// unset.
        /// </summary>
        public bool idxDBPropsInfoFieldSpecified = false;

        public bool isidxDBPropsInfoSet
        {
            set {  }
            get { return idxDBPropsInfoFieldSpecified; }
        }

        // This method is used to get the class definition of the xml node
        public override XmlManagedMsg.Cdef getClassDef() {
            // A fresh Cdef on each call with this class's name and fixed number.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetIdxDbInfoForBSetResp", "AppDataContract", 510189990);
            
            return c;
        }

        // This method gets the field value extracted from the message. Value of fieldId is sent in the message.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids ending in anything but 5 return false immediately.
            switch (fieldId % 10) {
                case 5:
                    
                    if ((fieldId == 2945155)) {
                      
                      // A null list yields a new empty List<IdxDBProperties> with false, even when
                      // the flag is true.
                      if((idxDBPropsInfo == null)) {
                          fieldValue = new System.Collections.Generic.List<IdxDBProperties>();
                          return false;
                      }
                      else {
                          fieldValue = this.idxDBPropsInfo;
                          return this.idxDBPropsInfoFieldSpecified;
                      }
                    }
                    break;
                default:
                  return false;
            }
            return false;
        }

        // This method sets the Field Values to the Classes
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    
                    if ((fieldId == 2945155)) {
                        // Requires exactly List<IdxDBProperties>. A null cast succeeds and leaves
                        // the list null with its flag raised.
                        this.idxDBPropsInfo = ((System.Collections.Generic.List<AppDataContract.IdxDBProperties>)fieldValue);
                    }
                    break;
                default:
                    break;
            }
        }

        // This method will get the element at a given fieldId.
        public override object getElementInstance(int fieldId) {
            // Returns a blank IdxDBProperties, the list's element type, for id 2945155, and null
            // for anything else.
            switch (fieldId % 10) {
                case 5:
                    
                    if ((fieldId == 2945155)) {
                        return new IdxDBProperties();
                    }
                    return null;
                default:
                    return null;
            } 
        }

        // This method returns fieldId for a given class variable name 
        public override int getNameToFieldId(string fieldName) {
            // Unknown names give 0, which matches no case in this class.
            switch (fieldName) {
                 case "idxDBPropsInfo":
                    return 2945155;
                 default:
                    return 0;
            }
        }

        // This method returns the field definition of the class
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 5:
                    
                    if ((fieldId == 2945155)) {
                        // Class-typed list: tagged PrimitiveTypeClass with the fourth flag true.
                        return new XmlManagedMsg.Fdef("idxDBPropsInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 2945155, true, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        // This method returns the field definition of all the field values of the class as a List
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Fresh single-entry list on each call; it must match getFieldDef for 2945155.
            List<XmlManagedMsg.Fdef> arrList = new List<XmlManagedMsg.Fdef>();
            arrList.Add(new XmlManagedMsg.Fdef("idxDBPropsInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 2945155, true, false));
            return arrList;
        }

        // This method returns the attribute class of a given field
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the list field answers, and only for XmlElementAttribute, ListAttribute and
            // IMWSDataMember.
            switch (fieldId % 10) {
                case 5:
                    
                    if ((fieldId == 2945155)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElementAttribute:
                                return new XmlElementAttribute("idxDBPropsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdxDBProperties");
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        // This method returns the attribute object of a class 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level mirror, with root name App_GetIdxDbInfoForBSetResp, an empty namespace
            // and IsNullable = false, as in [XmlRoot].
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetResp") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            
            return null;
        }
    }
}
