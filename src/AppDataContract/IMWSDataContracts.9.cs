/*
 * Defines five request and response message types, each built on CSMessageBase, that carry
 * client-group listings and per-user job visibility data. Every data property keeps its value in a
 * private field, and its setter raises a public Specified flag that the matching isXSet property
 * reads back. Beside the attributed properties, each class has a lookup layer keyed by integer
 * field ids: getNameToFieldId turns a name into an id, and that id drives value get and set, field
 * definitions, list element creation and attribute objects. The id dispatch switches first on the
 * id's last decimal digit and then on the exact id, so a name, its id and its digit case must
 * agree across all these methods.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{ 
    /// <summary>
    /// Request message carrying a list of client group entities. Its XML root is
    /// App_GetClientsForClientGroupReq with an empty namespace and is not nullable, and
    /// getClassAttribute rebuilds that same root as an attribute object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientsForClientGroupReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetClientsForClientGroupReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientGroup. It stays null until assigned, and getFieldValue treats
        /// null as not set whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupField;

        /// <summary>
        /// Starts false and turns true through the clientGroup setter. Because the field is public,
        /// callers can also write it directly. Assigning null through the setter still sets it to
        /// true.
        /// </summary>
        public bool clientGroupFieldSpecified = false;
        
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
// Raising the flag on every assignment is what lets getFieldValue report the list as present. The
// reference is stored as given, so later changes to the caller's list show through here.
clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isclientGroupSet has no effect. The flag
        /// changes only through clientGroup or by writing clientGroupFieldSpecified.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

         /**
         * get class definition containing cname (string, class name), namespace, and classID.
         */
         public override XmlManagedMsg.Cdef getClassDef()
         {
             // Builds a new Cdef on each call from the class name, the namespace string and a
             // fixed integer class id.
             return new XmlManagedMsg.Cdef("GetClientsForClientGroupReq","AppDataContract",508914657);
         }
         /**
         * get value of the field. The value has to be set. It cannot be null.
         */
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // Two-level dispatch: the last decimal digit picks a bucket, then the exact id is
             // matched. For 5421428, 5421428 % 10 is 8, so the call enters case 8 and then the
             // clientGroup case. A negative id gives a negative remainder in C#, matches no bucket
             // and falls through to return false.
             switch (fieldId % 10)
             {
                 case 8:
                     switch (fieldId)
                     {
                         // When the list is null, the caller still receives a fresh empty list
                         // instead of null, but the false return says no value was set. Otherwise
                         // the stored list itself is handed out, and the result is the specified
                         // flag.
                         case 5421428: if (clientGroup == null) { fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>(); return false; } fieldValue = clientGroup; return clientGroupFieldSpecified;
                         // Any other id ending in 8 lands here. It reports no value and leaves the
                         // caller's fieldValue untouched.
                         default: return false;
                     }
                 break;
             }
             return false;
         }

         /**
         * set value of the field 
         */
         public override void setFieldValue(int fieldId, Object fieldValue)
         {
             // Uses the same digit-then-id dispatch as getFieldValue. An id that matches nothing
             // leaves the object unchanged and raises no error.
             switch (fieldId % 10)
             {
                 case 8:
                     switch (fieldId)
                     {
                         // Assigns through the property setter, so clientGroupFieldSpecified
                         // becomes true. A null fieldValue is stored as null. An object of another
                         // type makes the cast throw InvalidCastException.
                         case 5421428:  clientGroup = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue; break;
                     }
                 break;
             }
         }
         /**
         * returns element instance of List (Array)
         */
         public override System.Object getElementInstance(int fieldId)
         {
            // Returns a new, empty ClientGroupEntity for the clientGroup id, giving the caller one
            // list element to fill. Any other id returns null.
            switch (fieldId % 10)
            {
                 case 8:
                     switch (fieldId)
                     {
                         case 5421428:  return new CvEntitiesDataContract.ClientGroupEntity();
                     }
                 break;
            }
            return null;
         }
         /**
         * Return field id that matches given name 
         */
         public override int getNameToFieldId(string fieldName)
         {
             // Maps the property name to its id with an ordinal, case-sensitive string switch. An
             // unknown name yields 0. Since 0 % 10 is 0 and this class has no case 0, later
             // lookups with that id return false or null.
             switch (fieldName)
             {
                 case "clientGroup": 
                     return 5421428;
                 default: 
                     return 0;
             }

         }

         /// <summary>
         /// Builds a new Fdef for clientGroup typed FIXEDSIZE_ARRAY, with the first flag true as
         /// for the other list fields in this file and the second flag false. Unknown ids reach the
         /// final return null.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {
                 case 8:
                     switch (fieldId)
                     {
                         case 5421428: return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, fieldId, true, false);
                     }
                 break;
             }
             return null;
         }


         /// <summary>
         /// Creates a new one-entry list on each call, so changing it affects no other caller. The
         /// entry carries the same values that getFieldDef returns for 5421428.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             fields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, 5421428, true, false)); 
             return fields;
         }

         /// <summary>
         /// Rebuilds, for clientGroup, the attributes declared on the property: an element
         /// attribute with its name and unqualified form, a list attribute, and a data member
         /// marker. Any other attribute kind, or any other id, returns null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
                 case 8:
                     switch (fieldId)
                     {
                         case 5421428:
                             switch (attributeName)
                             {
                                 // The element name and the Unqualified form repeat the
                                 // XmlElementAttribute on the clientGroup property.
                                 case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                 case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                     }
                 break;
             }
             return null;
         }

         /// <summary>
         /// Returns new objects that mirror the class-level attributes: the root name with an empty
         /// namespace and IsNullable false, a data contract marker, and Serializable. Any other
         /// enum value falls through to null.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsForClientGroupReq") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             }
             return null;
         }
    }
}
namespace AppDataContract
{
    /// <summary>
    /// Response message carrying an error result and a list of client-group-to-client association
    /// objects. Each has its own specified flag and an id in the lookup layer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientsForClientGroupResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetClientsForClientGroupResp : CSMessageBase {
        
        /// <summary>
        /// Error payload, null until assigned. Its id 12898824 is the one UsersJobsVisibilityResp
        /// also uses for its error field.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Association list, null until assigned. getFieldValue reports it as absent while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupAndClientAssoc> clientGroupNClientAssocField;

        /// <summary>
        /// Set by the error setter, including when null is assigned. Public, so callers can also
        /// reset it directly.
        /// </summary>
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Flag for clientGroupNClientAssoc. It changes only through that property's setter or a
        /// direct write to this public field.
        /// </summary>
        public bool clientGroupNClientAssocFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment, even null, raises errorFieldSpecified. getFieldValue still
                // answers false while the value is null, because it checks for null first.
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to iserrorSet do nothing. Read errorFieldSpecified
        /// through the getter instead.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.List("AppDataContract.ClientGroupAndClientAssoc")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroupNClientAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroupAndClientAssoc> clientGroupNClientAssoc {
            get {
                return this.clientGroupNClientAssocField;
            }
            set {
                this.clientGroupNClientAssocField = value;
// Stores the caller's list reference and marks it specified. Items added to that list later are
// seen by getFieldValue without a new assignment.
clientGroupNClientAssocFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter-only in effect, since the setter body is empty.
        /// </summary>
        public bool isclientGroupNClientAssocSet {
            get {
                return this.clientGroupNClientAssocFieldSpecified;
            }
            set {
            }
        }

         /**
         * get class definition containing cname (string, class name), namespace, and classID.
         */
         public override XmlManagedMsg.Cdef getClassDef()
         {
             // Returns a new Cdef with this class's name, namespace and fixed class id.
             return new XmlManagedMsg.Cdef("GetClientsForClientGroupResp","AppDataContract",509087981);
         }
         /**
         * get value of the field. The value has to be set. It cannot be null.
         */
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // 15525200 % 10 is 0 and 12898824 % 10 is 4, which gives the two buckets below. An id
             // of 0, which getNameToFieldId returns for unknown names, enters case 0. It matches
             // no exact id there and returns false through the inner default.
             switch (fieldId % 10)
             {
                 case 0:
                     switch (fieldId)
                     {
                         // A null list yields a new empty List of ClientGroupAndClientAssoc with a
                         // false result. Otherwise the stored list goes out together with its
                         // flag.
                         case 15525200: if (clientGroupNClientAssoc == null) { fieldValue = new List<AppDataContract.ClientGroupAndClientAssoc>(); return false; } fieldValue = clientGroupNClientAssoc; return clientGroupNClientAssocFieldSpecified;
                         default: return false;
                     }
                 break;
                 case 4:
                     switch (fieldId)
                     {
                         // A null error yields a new default GenericResp and false, so the caller
                         // gets an object to read while being told nothing was set.
                         case 12898824: if (error == null) { fieldValue = new GenericResp(); return false; } fieldValue = error; return errorFieldSpecified;
                         default: return false;
                     }
                 break;
             }
             return false;
         }

         /**
         * set value of the field 
         */
         public override void setFieldValue(int fieldId, Object fieldValue)
         {
             // An id whose digit or exact value has no case leaves both fields and both flags
             // unchanged.
             switch (fieldId % 10)
             {
                 case 0:
                     switch (fieldId)
                     {
                         // Writes through the property, raising
                         // clientGroupNClientAssocFieldSpecified. A value of the wrong type throws
                         // on the cast.
                         case 15525200:  clientGroupNClientAssoc = (System.Collections.Generic.List<AppDataContract.ClientGroupAndClientAssoc>)fieldValue; break;
                     }
                 break;
                 case 4:
                     switch (fieldId)
                     {
                         // Casts to GenericResp and assigns through the error setter, which marks
                         // the error as specified.
                         case 12898824:  error = (GenericResp)fieldValue; break;
                     }
                 break;
             }
         }
         /**
         * returns element instance of List (Array)
         */
         public override System.Object getElementInstance(int fieldId)
         {
            // Only the association list has an element type here. The error id 12898824 ends in 4,
            // has no bucket, and returns null.
            switch (fieldId % 10)
            {
                 case 0:
                     switch (fieldId)
                     {
                         case 15525200:  return new AppDataContract.ClientGroupAndClientAssoc();
                     }
                 break;
            }
            return null;
         }
         /**
         * Return field id that matches given name 
         */
         public override int getNameToFieldId(string fieldName)
         {
             // Unknown names return 0, which the other lookups treat as no field.
             switch (fieldName)
             {
                 case "error": 
                     return 12898824;
                 case "clientGroupNClientAssoc": 
                     return 15525200;
                 default: 
                     return 0;
             }

         }

         /// <summary>
         /// error is also described as FIXEDSIZE_ARRAY, but its first flag is false, unlike the
         /// list field. The same pattern appears for user in UserVisibleJobs.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {
                 case 0:
                     switch (fieldId)
                     {
                         case 15525200: return new XmlManagedMsg.Fdef("clientGroupNClientAssoc", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, fieldId, true, false);
                     }
                 break;
                 case 4:
                     switch (fieldId)
                     {
                         case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, fieldId, false, false);
                     }
                 break;
             }
             return null;
         }


         /// <summary>
         /// Lists error first and the association list second, following the order of the property
         /// declarations. Each call builds a new list.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, 12898824, false, false)); 
             fields.Add(new XmlManagedMsg.Fdef("clientGroupNClientAssoc", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, 15525200, true, false)); 
             return fields;
         }

         /// <summary>
         /// The two buckets follow the same digits as getFieldValue: 0 for the association list and
         /// 4 for error.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
                 case 0:
                     switch (fieldId)
                     {
                         case 15525200:
                             switch (attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroupNClientAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 // Only the list field answers a list request. For error, that
                                 // request reaches the inner default and returns null.
                                 case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupAndClientAssoc");
                                 case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                     }
                 break;
                 case 4:
                     switch (fieldId)
                     {
                         case 12898824:
                             switch (attributeName)
                             {
                                 // The element attribute is built without a name, matching the
                                 // unnamed XmlElement on the error property, which XmlSerializer
                                 // names after the member.
                                 case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                     }
                 break;
             }
             return null;
         }

         /// <summary>
         /// Mirrors the class-level XmlRoot, DataContract and Serializable attributes as new
         /// objects. Any other kind returns null.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsForClientGroupResp") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             }
             return null;
         }
    }
}
namespace AppDataContract
{
    /// <summary>
    /// Message pairing one user entity with a list of integer job ids. UsersJobsVisibilityResp uses
    /// it as the element type of its list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UserVisibleJobs", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UserVisibleJobs : CSMessageBase {
        
        /// <summary>
        /// Job id list. It is null until assigned and is reported as not set while null.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;
        
        /// <summary>
        /// User entity for these jobs, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// The jobIds setter raises this flag. Its getter reads it back through isjobIdsSet.
        /// </summary>
        public bool jobIdsFieldSpecified = false;

        /// <summary>
        /// The user setter raises this flag. Nothing in this class lowers it again.
        /// </summary>
        public bool userFieldSpecified = false;
        
        [XmlManagedMsg.List("int")]
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
// Marks jobIds as specified even when the assigned list is null or empty.
jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so the flag is read-only through this property.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Any assignment, including null, marks user as specified.
                userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to isuserSet have no effect because its setter body is empty.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

         /**
         * get class definition containing cname (string, class name), namespace, and classID.
         */
         public override XmlManagedMsg.Cdef getClassDef()
         {
             // Builds a Cdef from the class name, namespace and this class's fixed id.
             return new XmlManagedMsg.Cdef("UserVisibleJobs","AppDataContract",511078141);
         }
         /**
         * get value of the field. The value has to be set. It cannot be null.
         */
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // 2854331 % 10 is 1, which selects the jobIds bucket, and 3599307 % 10 is 7, which
             // selects the user bucket. Ids ending in any other digit return false at the end.
             switch (fieldId % 10)
             {
                 case 1:
                     switch (fieldId)
                     {
                         // A null job list yields a new empty List of int with false. Otherwise
                         // the stored list and its flag are returned.
                         case 2854331: if (jobIds == null) { fieldValue = new List<int>(); return false; } fieldValue = jobIds; return jobIdsFieldSpecified;
                         default: return false;
                     }
                 break;
                 case 7:
                     switch (fieldId)
                     {
                         // A null user yields a newly constructed UserEntity with false, so the
                         // caller never receives null from this path.
                         case 3599307: if (user == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; } fieldValue = user; return userFieldSpecified;
                         default: return false;
                     }
                 break;
             }
             return false;
         }

         /**
         * set value of the field 
         */
         public override void setFieldValue(int fieldId, Object fieldValue)
         {
             switch (fieldId % 10)
             {
                 case 1:
                     switch (fieldId)
                     {
                         // The cast accepts only a List of int. An int array or another list type
                         // throws InvalidCastException.
                         case 2854331:  jobIds = (System.Collections.Generic.List<int>)fieldValue; break;
                     }
                 break;
                 case 7:
                     switch (fieldId)
                     {
                         // Assigns through the user setter, raising userFieldSpecified.
                         case 3599307:  user = (CvEntitiesDataContract.UserEntity)fieldValue; break;
                     }
                 break;
             }
         }
         /**
         * returns element instance of List (Array)
         */
         public override System.Object getElementInstance(int fieldId)
         {
            // The switch has no cases, so the method returns null for any id. This includes
            // jobIds, whose int elements get no instance from here.
            switch (fieldId % 10)
            {
            }
            return null;
         }
         /**
         * Return field id that matches given name 
         */
         public override int getNameToFieldId(string fieldName)
         {
             // jobIds maps to 2854331, the same id it has in UsersJobsVisibilityReq. Unknown names
             // give 0, and 0 % 10 has no bucket here.
             switch (fieldName)
             {
                 case "jobIds": 
                     return 2854331;
                 case "user": 
                     return 3599307;
                 default: 
                     return 0;
             }

         }

         /// <summary>
         /// jobIds is described as INT with the first flag true. user is described as
         /// FIXEDSIZE_ARRAY with the first flag false.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {
                 case 1:
                     switch (fieldId)
                     {
                         case 2854331: return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.INT, fieldId, true, false);
                     }
                 break;
                 case 7:
                     switch (fieldId)
                     {
                         case 3599307: return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, fieldId, false, false);
                     }
                 break;
             }
             return null;
         }


         /// <summary>
         /// Returns a new list with jobIds before user, each entry matching its getFieldDef result.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             fields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.INT, 2854331, true, false)); 
             fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, 3599307, false, false)); 
             return fields;
         }

         /// <summary>
         /// Each bucket returns only the attribute kinds its property declares. Any other kind, or
         /// any other id, gives null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
                 case 1:
                     switch (fieldId)
                     {
                         case 2854331:
                             switch (attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 // The list attribute names int as the element type, like the
                                 // XmlManagedMsg.List attribute on the jobIds property.
                                 case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("int");
                                 case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                     }
                 break;
                 case 7:
                     switch (fieldId)
                     {
                         case 3599307:
                             switch (attributeName)
                             {
                                 // user carries no list attribute, and its element attribute has
                                 // no explicit name.
                                 case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                     }
                 break;
             }
             return null;
         }

         /// <summary>
         /// Rebuilds the class's XmlRoot, DataContract and Serializable attributes as new objects
         /// for the requested kind.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UserVisibleJobs") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             }
             return null;
         }
    }
}
namespace AppDataContract
{
    /// <summary>
    /// Request carrying two integer lists, job ids and user ids, each with its own specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UsersJobsVisibilityReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UsersJobsVisibilityReq : CSMessageBase {
        
        /// <summary>
        /// Job id list, null until assigned. Its id 2854331 matches jobIds in UserVisibleJobs.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;
        
        /// <summary>
        /// User id list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<int> userIdsField;

        /// <summary>
        /// Raised by the jobIds setter and read through isjobIdsSet.
        /// </summary>
        public bool jobIdsFieldSpecified = false;

        /// <summary>
        /// Raised by the userIds setter and read through isuserIdsSet.
        /// </summary>
        public bool userIdsFieldSpecified = false;
        
        [XmlManagedMsg.List("int")]
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
// Stores the reference as given and marks it specified, even for null.
jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning to isjobIdsSet leaves jobIdsFieldSpecified unchanged.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.List("int")]
        [System.Xml.Serialization.XmlElementAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> userIds {
            get {
                return this.userIdsField;
            }
            set {
                this.userIdsField = value;
// Stores the reference as given and marks userIds as specified, even when the value is null.
userIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored because the setter body is empty.
        /// </summary>
        public bool isuserIdsSet {
            get {
                return this.userIdsFieldSpecified;
            }
            set {
            }
        }

         /**
         * get class definition containing cname (string, class name), namespace, and classID.
         */
         public override XmlManagedMsg.Cdef getClassDef()
         {
             // Returns this class's Cdef from the name, namespace and fixed id.
             return new XmlManagedMsg.Cdef("UsersJobsVisibilityReq","AppDataContract",512485998);
         }
         /**
         * get value of the field. The value has to be set. It cannot be null.
         */
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // 2854331 % 10 is 1 and 3840749 % 10 is 9, so the two lists sit in different buckets.
             // An id such as 0 falls through to false.
             switch (fieldId % 10)
             {
                 case 1:
                     switch (fieldId)
                     {
                         // A null jobIds yields a new empty List of int with false.
                         case 2854331: if (jobIds == null) { fieldValue = new List<int>(); return false; } fieldValue = jobIds; return jobIdsFieldSpecified;
                         default: return false;
                     }
                 break;
                 case 9:
                     switch (fieldId)
                     {
                         // A null userIds yields a new empty List of int with false. Otherwise the
                         // stored list and its flag are returned.
                         case 3840749: if (userIds == null) { fieldValue = new List<int>(); return false; } fieldValue = userIds; return userIdsFieldSpecified;
                         default: return false;
                     }
                 break;
             }
             return false;
         }

         /**
         * set value of the field 
         */
         public override void setFieldValue(int fieldId, Object fieldValue)
         {
             switch (fieldId % 10)
             {
                 case 1:
                     switch (fieldId)
                     {
                         // Assigns through the property, so jobIdsFieldSpecified becomes true. A
                         // non-list-of-int value throws on the cast.
                         case 2854331:  jobIds = (System.Collections.Generic.List<int>)fieldValue; break;
                     }
                 break;
                 case 9:
                     switch (fieldId)
                     {
                         // Same as the jobIds case: it raises userIdsFieldSpecified, and the cast
                         // throws for any value that is not a List of int.
                         case 3840749:  userIds = (System.Collections.Generic.List<int>)fieldValue; break;
                     }
                 break;
             }
         }
         /**
         * returns element instance of List (Array)
         */
         public override System.Object getElementInstance(int fieldId)
         {
            // No cases are listed, so both int lists, and any other id, get null.
            switch (fieldId % 10)
            {
            }
            return null;
         }
         /**
         * Return field id that matches given name 
         */
         public override int getNameToFieldId(string fieldName)
         {
             // Returns 2854331 or 3840749 for the two list names and 0 for anything else.
             switch (fieldName)
             {
                 case "jobIds": 
                     return 2854331;
                 case "userIds": 
                     return 3840749;
                 default: 
                     return 0;
             }

         }

         /// <summary>
         /// Both lists are described as INT with the first flag true and the second flag false.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {
                 case 1:
                     switch (fieldId)
                     {
                         case 2854331: return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.INT, fieldId, true, false);
                     }
                 break;
                 case 9:
                     switch (fieldId)
                     {
                         case 3840749: return new XmlManagedMsg.Fdef("userIds", XmlManagedMsg.PrimitiveType.INT, fieldId, true, false);
                     }
                 break;
             }
             return null;
         }


         /// <summary>
         /// Builds a new two-entry list, jobIds first, whose entries match getFieldDef.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             fields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.INT, 2854331, true, false)); 
             fields.Add(new XmlManagedMsg.Fdef("userIds", XmlManagedMsg.PrimitiveType.INT, 3840749, true, false)); 
             return fields;
         }

         /// <summary>
         /// Both fields return the same three attribute kinds, differing only in element name. Any
         /// unmatched kind gives null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
                 case 1:
                     switch (fieldId)
                     {
                         case 2854331:
                             switch (attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("int");
                                 case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                     }
                 break;
                 case 9:
                     switch (fieldId)
                     {
                         case 3840749:
                             switch (attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("userIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("int");
                                 case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                     }
                 break;
             }
             return null;
         }

         /// <summary>
         /// Returns new objects that mirror the class-level attributes for the requested kind, or
         /// null for any other kind.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UsersJobsVisibilityReq") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             }
             return null;
         }
    }
}
namespace AppDataContract
{
    /// <summary>
    /// Response message carrying an error result and a list of UserVisibleJobs entries, each entry
    /// pairing a user with job ids.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UsersJobsVisibilityResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UsersJobsVisibilityResp : CSMessageBase {
        
        /// <summary>
        /// Error payload, null until assigned, with id 12898824 as in GetClientsForClientGroupResp.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// List of per-user visibility entries. The name userVisbileJobs is repeated in the
        /// property, the XML element, the list attribute, the name lookup and the Fdef entries, and
        /// all of them must stay identical for name-to-id lookups to resolve.
        /// </summary>
        private System.Collections.Generic.List<UserVisibleJobs> userVisbileJobsField;

        /// <summary>
        /// Raised by the error setter. Public, so it can also be written directly.
        /// </summary>
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Raised by the userVisbileJobs setter and read through isuserVisbileJobsSet.
        /// </summary>
        public bool userVisbileJobsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Marks error as specified on any assignment, null included.
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so this flag is read-only through this property.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.List("AppDataContract.UserVisibleJobs")]
        [System.Xml.Serialization.XmlElementAttribute("userVisbileJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserVisibleJobs> userVisbileJobs {
            get {
                return this.userVisbileJobsField;
            }
            set {
                this.userVisbileJobsField = value;
// Keeps the caller's list reference and marks the list as specified.
userVisbileJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this property read-only in effect.
        /// </summary>
        public bool isuserVisbileJobsSet {
            get {
                return this.userVisbileJobsFieldSpecified;
            }
            set {
            }
        }

         /**
         * get class definition containing cname (string, class name), namespace, and classID.
         */
         public override XmlManagedMsg.Cdef getClassDef()
         {
             // Builds this class's Cdef from the name, namespace and fixed id.
             return new XmlManagedMsg.Cdef("UsersJobsVisibilityResp","AppDataContract",519136256);
         }
         /**
         * get value of the field. The value has to be set. It cannot be null.
         */
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // 12898824 % 10 is 4 for error, and 465867 % 10 is 7 for the list, so the shorter id
             // still lands in its own bucket. Digits without a case return false.
             switch (fieldId % 10)
             {
                 case 4:
                     switch (fieldId)
                     {
                         // A null error yields a new GenericResp and false.
                         case 12898824: if (error == null) { fieldValue = new GenericResp(); return false; } fieldValue = error; return errorFieldSpecified;
                         default: return false;
                     }
                 break;
                 case 7:
                     switch (fieldId)
                     {
                         // A null list yields a new empty List of UserVisibleJobs with false.
                         // Otherwise the stored list is returned with its flag.
                         case 465867: if (userVisbileJobs == null) { fieldValue = new List<AppDataContract.UserVisibleJobs>(); return false; } fieldValue = userVisbileJobs; return userVisbileJobsFieldSpecified;
                         default: return false;
                     }
                 break;
             }
             return false;
         }

         /**
         * set value of the field 
         */
         public override void setFieldValue(int fieldId, Object fieldValue)
         {
             switch (fieldId % 10)
             {
                 case 4:
                     switch (fieldId)
                     {
                         // Casts to GenericResp and assigns through the setter, raising
                         // errorFieldSpecified.
                         case 12898824:  error = (GenericResp)fieldValue; break;
                     }
                 break;
                 case 7:
                     switch (fieldId)
                     {
                         // A value that is not a List of UserVisibleJobs throws on the cast. A
                         // matching value is stored and marked specified.
                         case 465867:  userVisbileJobs = (System.Collections.Generic.List<AppDataContract.UserVisibleJobs>)fieldValue; break;
                     }
                 break;
             }
         }
         /**
         * returns element instance of List (Array)
         */
         public override System.Object getElementInstance(int fieldId)
         {
            // Only the list id 465867 produces a new UserVisibleJobs to fill. error and unknown
            // ids give null.
            switch (fieldId % 10)
            {
                 case 7:
                     switch (fieldId)
                     {
                         case 465867:  return new AppDataContract.UserVisibleJobs();
                     }
                 break;
            }
            return null;
         }
         /**
         * Return field id that matches given name 
         */
         public override int getNameToFieldId(string fieldName)
         {
             // The string in the second case must match the property name exactly, because the
             // switch is case-sensitive.
             switch (fieldName)
             {
                 case "error": 
                     return 12898824;
                 case "userVisbileJobs": 
                     return 465867;
                 default: 
                     return 0;
             }

         }

         /// <summary>
         /// error is FIXEDSIZE_ARRAY with the first flag false. The list is FIXEDSIZE_ARRAY with
         /// the first flag true.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {
                 case 4:
                     switch (fieldId)
                     {
                         case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, fieldId, false, false);
                     }
                 break;
                 case 7:
                     switch (fieldId)
                     {
                         case 465867: return new XmlManagedMsg.Fdef("userVisbileJobs", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, fieldId, true, false);
                     }
                 break;
             }
             return null;
         }


         /// <summary>
         /// Returns a new list with error first, then userVisbileJobs, each entry matching its
         /// getFieldDef result.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, 12898824, false, false)); 
             fields.Add(new XmlManagedMsg.Fdef("userVisbileJobs", XmlManagedMsg.PrimitiveType.FIXEDSIZE_ARRAY, 465867, true, false)); 
             return fields;
         }

         /// <summary>
         /// Bucket 4 serves error and bucket 7 serves the list. A list request for error reaches
         /// the inner default and returns null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
                 case 4:
                     switch (fieldId)
                     {
                         case 12898824:
                             switch (attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                     }
                 break;
                 case 7:
                     switch (fieldId)
                     {
                         case 465867:
                             switch (attributeName)
                             {
                                 // The element attribute carries the explicit userVisbileJobs name
                                 // with unqualified form, matching the property declaration.
                                 case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("userVisbileJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.UserVisibleJobs");
                                 case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                     }
                 break;
             }
             return null;
         }

         /// <summary>
         /// Returns new XmlRoot, DataContract or Serializable attribute objects for the requested
         /// kind, and null for any other.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UsersJobsVisibilityResp") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             }
             return null;
         }
    }
}
