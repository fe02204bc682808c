/*
 * Holds one status report for a database instance as a message object whose sixteen values can be
 * read and written either through ordinary properties or through numeric field ids. Each property
 * setter stores the value and raises a matching public ...FieldSpecified flag, so a value that was
 * assigned, even to false, zero or null, can be told apart from one never touched. The id-based
 * members getFieldValue, setFieldValue, getFieldDef and getFieldAttribute narrow a field id by its
 * last decimal digit and then compare the full id. getNameToFieldId and getAllFields supply the
 * same ids from a name or as one list. setFieldValue goes through the property setters, so writing
 * by id marks a field as set just as a direct assignment does.
 */
using System.Xml.Serialization;

namespace IdaDataContract { 
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Collections.Generic;
   
   
   /// <summary>
   /// The three attributes let XmlSerializer handle the class with root element
   /// Ida_SAPOracleInstanceStatus in no namespace, and let DataContractSerializer handle it through
   /// its DataMember properties. The id-based overrides below repeat each property's name, type and
   /// attributes by hand, so adding, renaming or retyping a property means editing every one of
   /// those switches and getAllFields to match.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("Ida_SAPOracleInstanceStatus", Namespace="", IsNullable=false)]
   [DataContractAttribute()]
   public class SAPOracleInstanceStatus : CSMessageBase {
      /// <summary>
      /// Backing fields for the sixteen properties. In this class they are written only by the
      /// property setters, which also raise the matching flag in the flags region; storing into a
      /// backing field directly would leave its flag false, and getFieldValue would then report the
      /// value as unset.
      /// </summary>
      private bool archiveLogEnabledField;
      
      /// <summary>
      /// The six nested check fields start null. When one is still null, getFieldValue hands out a
      /// new empty instance instead of null.
      /// </summary>
      private CheckCatalogConnect catalogStatusCheckField;
      
      private string serviceOwnerField;
      
      private CheckDBUserGroup groupCheckField;
      
      private CheckDBUserPerms permsCheckField;
      
      /// <summary>
      /// errorCode and statusCode are unsigned, so they hold 0 to 4294967295. Both start at 0, and
      /// the flags keep that default apart from an explicitly stored 0.
      /// </summary>
      private uint errorCodeField;
      
      private string versionField;
      
      private string sidField;
      
      private string dbHomeField;
      
      private CheckDBMode dbModeCheckField;
      
      private CheckSBTLoadLibrary sbtLibLoadCheckField;
      
      private string domainField;
      
      private string dbUserField;
      
      private CheckSymbolicLinks symLinksCheckField;
      
      /// <summary>
      /// Starts null, not as an empty list. The list is stored and returned by reference, so
      /// changes a caller makes to a list it passed in or got back show up in this message without
      /// any setter running and without touching errorArgsFieldSpecified.
      /// </summary>
      private System.Collections.Generic.List<string> errorArgsField;
      
      private uint statusCodeField;
      
      /// <summary>
      /// Setting false still raises archiveLogEnabledFieldSpecified, which is how a reported false
      /// is told apart from the default false of a message that never carried the value.
      /// </summary>
      [XmlAttribute]
      [DataMemberAttribute()]
      public bool archiveLogEnabled {
         get {
            return this.archiveLogEnabledField;
         }
         set {
            this.archiveLogEnabledField = value;
            this.archiveLogEnabledFieldSpecified = true;
         }
      }
      
      
      /// <summary>
      /// Reports whether archiveLogEnabled has been assigned. The setter body is empty, so
      /// assigning this property has no effect; the flag changes only through the archiveLogEnabled
      /// setter or by writing archiveLogEnabledFieldSpecified directly. Every is...Set property
      /// below follows the same pattern.
      /// </summary>
      public bool isarchiveLogEnabledSet {
         get {
            return archiveLogEnabledFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Serialized as a child element without a namespace prefix. Assigning null still marks the
      /// field as set, so iscatalogStatusCheckSet can be true while the value is null;
      /// getFieldValue checks for null first and then reports false.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMemberAttribute()]
      public CheckCatalogConnect catalogStatusCheck {
         get {
            return this.catalogStatusCheckField;
         }
         set {
            this.catalogStatusCheckField = value;
            this.catalogStatusCheckFieldSpecified = true;
         }
      }
        
      public bool iscatalogStatusCheckSet {
         get {
            return catalogStatusCheckFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// A string written as an XML attribute. Null or an empty string assigned here marks the
      /// field as set just like any other value.
      /// </summary>
      [XmlAttribute()]
      [DataMemberAttribute()]
      public string serviceOwner {
         get {
            return this.serviceOwnerField;
         }
         set {
            this.serviceOwnerField = value;
            this.serviceOwnerFieldSpecified = true;
         }
      }
        
      public bool isserviceOwnerSet {
         get {
            return serviceOwnerFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Same element form as catalogStatusCheck; the setter raises groupCheckFieldSpecified for
      /// any value, null included.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMemberAttribute()]
      public CheckDBUserGroup groupCheck {
         get {
            return this.groupCheckField;
         }
         set {
            this.groupCheckField = value;
            this.groupCheckFieldSpecified = true;
         }
      }
        
      public bool isgroupCheckSet {
         get {
            return groupCheckFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Its id, 9225029, ends in 9 like groupCheck's 14759369, so both are found in case 9 of each
      /// id switch.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMemberAttribute()]
      public CheckDBUserPerms permsCheck {
         get {
            return this.permsCheckField;
         }
         set {
            this.permsCheckField = value;
            this.permsCheckFieldSpecified = true;
         }
      }
        
      public bool ispermsCheckSet {
         get {
            return permsCheckFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Assigning 0 raises errorCodeFieldSpecified, so a message can carry an explicit zero error
      /// code rather than leave the code out.
      /// </summary>
      [XmlAttribute()]
      [DataMemberAttribute()]
      public uint errorCode {
         get {
            return this.errorCodeField;
         }
         set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
         }
      }
        
      public bool iserrorCodeSet {
         get {
            return errorCodeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Stored as given with no parsing or format check; any string, including null, is accepted
      /// and marks the field as set.
      /// </summary>
      [XmlAttribute()]
      [DataMemberAttribute()]
      public string version {
         get {
            return this.versionField;
         }
         set {
            this.versionField = value;
            this.versionFieldSpecified = true;
         }
      }
        
      public bool isversionSet {
         get {
            return versionFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Its id, 113870, ends in 0 like serviceOwner's 9839870, so both land in case 0 of each id
      /// switch and are told apart by the full comparison.
      /// </summary>
      [XmlAttribute()]
      [DataMemberAttribute()]
      public string sid {
         get {
            return this.sidField;
         }
         set {
            this.sidField = value;
            this.sidFieldSpecified = true;
         }
      }
        
      public bool issidSet {
         get {
            return sidFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Its id, 2885245, ends in 5 like archiveLogEnabled's 8076735 and statusCode's 12626175;
      /// case 5 holds three fields, as does case 1.
      /// </summary>
      [XmlAttribute()]
      [DataMemberAttribute()]
      public string dbHome {
         get {
            return this.dbHomeField;
         }
         set {
            this.dbHomeField = value;
            this.dbHomeFieldSpecified = true;
         }
      }
        
      public bool isdbHomeSet {
         get {
            return dbHomeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Id 13929031 ends in 1, so it is looked up in case 1 together with catalogStatusCheck and
      /// errorArgs.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMemberAttribute()]
      public CheckDBMode dbModeCheck {
         get {
            return this.dbModeCheckField;
         }
         set {
            this.dbModeCheckField = value;
            this.dbModeCheckFieldSpecified = true;
         }
      }
        
      public bool isdbModeCheckSet {
         get {
            return dbModeCheckFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Id 3408738 ends in 8 and shares case 8 with symLinksCheck's 2924278.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMemberAttribute()]
      public CheckSBTLoadLibrary sbtLibLoadCheck {
         get {
            return this.sbtLibLoadCheckField;
         }
         set {
            this.sbtLibLoadCheckField = value;
            this.sbtLibLoadCheckFieldSpecified = true;
         }
      }
        
      public bool issbtLibLoadCheckSet {
         get {
            return sbtLibLoadCheckFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Id 15979716 is the only field id ending in 6, so case 6 holds just this field.
      /// </summary>
      [XmlAttribute()]
      [DataMemberAttribute()]
      public string domain {
         get {
            return this.domainField;
         }
         set {
            this.domainField = value;
            this.domainFieldSpecified = true;
         }
      }
        
      public bool isdomainSet {
         get {
            return domainFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Id 3276137 is the only field id ending in 7, so case 7 holds just this field.
      /// </summary>
      [XmlAttribute()]
      [DataMemberAttribute()]
      public string dbUser {
         get {
            return this.dbUserField;
         }
         set {
            this.dbUserField = value;
            this.dbUserFieldSpecified = true;
         }
      }
        
      public bool isdbUserSet {
         get {
            return dbUserFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Another nested check in element form; like the others it is replaced by a new empty
      /// instance in getFieldValue while null.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMemberAttribute()]
      public CheckSymbolicLinks symLinksCheck {
         get {
            return this.symLinksCheckField;
         }
         set {
            this.symLinksCheckField = value;
            this.symLinksCheckFieldSpecified = true;
         }
      }
        
      public bool issymLinksCheckSet {
         get {
            return symLinksCheckFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// XmlSerializer writes each string as its own repeated errorArgs element under the root
      /// rather than wrapping them in one container. ListAttribute("String") names the item type,
      /// and getFieldAttribute returns the same attribute for this field.
      /// </summary>
      [XmlElement("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("String")]
      [DataMemberAttribute()]
      public System.Collections.Generic.List<string> errorArgs {
         get {
            return this.errorArgsField;
         }
         set {
            this.errorArgsField = value;
            this.errorArgsFieldSpecified = true;
         }
      }
        
      public bool iserrorArgsSet {
         get {
            return errorArgsFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Like errorCode, a uint attribute whose explicit 0 is distinguished from the default by
      /// statusCodeFieldSpecified.
      /// </summary>
      [XmlAttribute()]
      [DataMemberAttribute()]
      public uint statusCode {
         get {
            return this.statusCodeField;
         }
         set {
            this.statusCodeField = value;
            this.statusCodeFieldSpecified = true;
         }
      }

        /// <summary>
        /// As with the other is...Set properties, the empty setter makes assignment a no-op.
        /// </summary>
        public bool isstatusCodeSet {
            get {
                return statusCodeFieldSpecified;
            }
            set {
            }
        }

    #region Manual Generated Code
        /// <summary>
        /// Sixteen public flags, one per property, each starting false. In this class they are only
        /// ever set to true, by the property setters; nothing here clears them, so returning a
        /// field to unset means writing its flag back to false from outside. Being public fields,
        /// they can also be changed by any caller without the value changing.
        /// </summary>
        public bool archiveLogEnabledFieldSpecified = false;

        public bool catalogStatusCheckFieldSpecified = false;

        public bool serviceOwnerFieldSpecified = false;

        public bool groupCheckFieldSpecified = false;

        public bool permsCheckFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool sidFieldSpecified = false;

        public bool dbHomeFieldSpecified = false;

        public bool dbModeCheckFieldSpecified = false;

        public bool sbtLibLoadCheckFieldSpecified = false;

        public bool domainFieldSpecified = false;

        public bool dbUserFieldSpecified = false;

        public bool symLinksCheckFieldSpecified = false;

        public bool errorArgsFieldSpecified = false;

        public bool statusCodeFieldSpecified = false;
    #endregion

    #region protobuf wrapper functions

    #region Get Class and Field Names

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// number that this class uses nowhere else.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SAPOracleInstanceStatus",
                                      "IdaDataContract",
                                      369762535);
        }

      /// <summary>
      /// Writes the field's current value to fieldValue and returns whether that field has been
      /// assigned. For an unknown id the result is false and fieldValue is left as the caller
      /// passed it; for a known but unset field the result is also false, yet fieldValue still
      /// receives the current value, such as null for a string or 0 for a uint.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The last decimal digit picks a case and a full comparison picks the field. For example
         // 12626175 % 10 is 5, and case 5 tests 8076735 and 2885245 before matching statusCode. No
         // field id ends in 2, and a negative id gives a negative remainder in C#, so both fall
         // through to return false.
         switch (fieldId % 10) {
               case 0:
                  if (fieldId == 9839870) {
                     // Strings are returned without a null check: an unset serviceOwner yields
                     // null and false, while one explicitly set to null yields null and true.
                     fieldValue = this.serviceOwner;
                     return serviceOwnerFieldSpecified;
                  }
                  
                  if (fieldId == 113870) {
                     fieldValue = this.sid;
                     return sidFieldSpecified;
                  }
                  break;

               case 1:
                  if (fieldId == 10009181) {
                     // A null nested check is replaced by a new, empty CheckCatalogConnect and
                     // reported as unset, so callers never get null for this field. The new object
                     // is not stored, so each such call returns a different instance and the field
                     // stays null.
                     if (this.catalogStatusCheck==null) { 
                  		fieldValue = new CheckCatalogConnect();
                        return false;
                     }
                     fieldValue = this.catalogStatusCheck;
                     return catalogStatusCheckFieldSpecified;
                  }
                  
                  if (fieldId == 13929031) {
                     if (this.dbModeCheck==null) { 
                  		fieldValue = new CheckDBMode();
                        return false;
                     }
                     fieldValue = this.dbModeCheck;
                     return dbModeCheckFieldSpecified;
                  }
                  
                  if (fieldId == 10212101) {
                     // An unassigned errorArgs comes back as a new empty List<string> with result
                     // false. An assigned empty list, by contrast, is returned as is with result
                     // true.
                     if (this.errorArgs==null) { 
                  		fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                     }
                     fieldValue = this.errorArgs;
                     return errorArgsFieldSpecified;
                  }
                  break;

               case 3:
                  if (fieldId == 10268693) {
                     // uint and bool values come back boxed, so callers must unbox them to exactly
                     // uint or bool.
                     fieldValue = this.errorCode;
                     return errorCodeFieldSpecified;
                  }
                  break;

               case 4:
                  if (fieldId == 16063704) {
                     fieldValue = this.version;
                     return versionFieldSpecified;
                  }
                  break;

               case 5:
                  if (fieldId == 8076735) {
                     fieldValue = this.archiveLogEnabled;
                     return archiveLogEnabledFieldSpecified;
                  }
                  
                  if (fieldId == 2885245) {
                     fieldValue = this.dbHome;
                     return dbHomeFieldSpecified;
                  }
                  
                  if (fieldId == 12626175) {
                     fieldValue = this.statusCode;
                     return statusCodeFieldSpecified;
                  }
                  break;

               case 6:
                  if (fieldId == 15979716) {
                     fieldValue = this.domain;
                     return domainFieldSpecified;
                  }
                  break;

               case 7:
                  if (fieldId == 3276137) {
                     fieldValue = this.dbUser;
                     return dbUserFieldSpecified;
                  }
                  break;

               // sbtLibLoadCheck and symLinksCheck share case 8 and get the same null substitution
               // as the other nested checks.
               case 8:
                  if (fieldId == 3408738) {
                     if (this.sbtLibLoadCheck==null) { 
                  		fieldValue = new CheckSBTLoadLibrary();
                        return false;
                     }
                     fieldValue = this.sbtLibLoadCheck;
                     return sbtLibLoadCheckFieldSpecified;
                  }
                  
                  if (fieldId == 2924278) {
                     if (this.symLinksCheck==null) { 
                  		fieldValue = new CheckSymbolicLinks();
                        return false;
                     }
                     fieldValue = this.symLinksCheck;
                     return symLinksCheckFieldSpecified;
                  }
                  break;

               // groupCheck and permsCheck share case 9; either one, while null, yields a new
               // empty object and false.
               case 9:
                  if (fieldId == 14759369) {
                     if (this.groupCheck==null) { 
                  		fieldValue = new CheckDBUserGroup();
                        return false;
                     }
                     fieldValue = this.groupCheck;
                     return groupCheckFieldSpecified;
                  }
                  
                  if (fieldId == 9225029) {
                     if (this.permsCheck==null) { 
                  		fieldValue = new CheckDBUserPerms();
                        return false;
                     }
                     fieldValue = this.permsCheck;
                     return permsCheckFieldSpecified;
                  }
                  break;
         }
      // Reached when the remainder matches a case but no full id does; for example 9839871 has
      // remainder 1, and none of the three case 1 ids equal it.
      return false;
      }
   
      /// <summary>
      /// Assigns by id through the property setters, so each successful write also raises the
      /// field's flag. An unknown id is ignored without an error. Each value is cast to the field's
      /// exact type: a wrong type throws InvalidCastException, and null for the bool or uint fields
      /// throws NullReferenceException when unboxed.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         // Dispatch mirrors getFieldValue, remainder first and then full id; each matched branch
         // breaks right after its assignment, so later checks in the same case are skipped.
         switch (fieldId % 10) {
               case 0:
                  if (fieldId == 9839870) {
                     // A string cast accepts null, which is stored and marks serviceOwner as set.
                     this.serviceOwner = (string)fieldValue;
                     break;
                  }
                  
                  if (fieldId == 113870) {
                     this.sid = (string)fieldValue;
                     break;
                  }
                  break;

               case 1:
                  if (fieldId == 10009181) {
                     // A null here is stored and raises catalogStatusCheckFieldSpecified, even
                     // though getFieldValue will later report this field as unset because it tests
                     // for null first.
                     this.catalogStatusCheck = (CheckCatalogConnect)fieldValue;
                     break;
                  }
                  
                  if (fieldId == 13929031) {
                     this.dbModeCheck = (CheckDBMode)fieldValue;
                     break;
                  }
                  
                  if (fieldId == 10212101) {
                     // The caller's list is stored by reference, not copied.
                     this.errorArgs = (System.Collections.Generic.List<string>)fieldValue;
                     break;
                  }
                  break;

               case 3:
                  if (fieldId == 10268693) {
                     // Unboxing to uint throws InvalidCastException unless the boxed value is a
                     // uint. A boxed int
                     // must be converted before it is passed in. The same applies to statusCode.
                     this.errorCode = (uint)fieldValue;
                     break;
                  }
                  break;

               case 4:
                  if (fieldId == 16063704) {
                     this.version = (string)fieldValue;
                     break;
                  }
                  break;

               case 5:
                  if (fieldId == 8076735) {
                     // Needs a boxed bool; a boxed int such as 1 throws InvalidCastException.
                     this.archiveLogEnabled = (bool)fieldValue;
                     break;
                  }
                  
                  if (fieldId == 2885245) {
                     this.dbHome = (string)fieldValue;
                     break;
                  }
                  
                  if (fieldId == 12626175) {
                     this.statusCode = (uint)fieldValue;
                     break;
                  }
                  break;

               case 6:
                  if (fieldId == 15979716) {
                     this.domain = (string)fieldValue;
                     break;
                  }
                  break;

               case 7:
                  if (fieldId == 3276137) {
                     this.dbUser = (string)fieldValue;
                     break;
                  }
                  break;

               case 8:
                  if (fieldId == 3408738) {
                     this.sbtLibLoadCheck = (CheckSBTLoadLibrary)fieldValue;
                     break;
                  }
                  
                  if (fieldId == 2924278) {
                     this.symLinksCheck = (CheckSymbolicLinks)fieldValue;
                     break;
                  }
                  break;

               case 9:
                  if (fieldId == 14759369) {
                     this.groupCheck = (CheckDBUserGroup)fieldValue;
                     break;
                  }
                  
                  if (fieldId == 9225029) {
                     this.permsCheck = (CheckDBUserPerms)fieldValue;
                     break;
                  }
                  break;
         }
      }

      /// <summary>
      /// The switch has only a default branch, so this returns null for every id, including
      /// errorArgs, the one list field.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            default:
               break;
         }
         return null;
      }

   /// <summary>
   /// Maps a property name to its field id, matching names exactly and case-sensitively as a C#
   /// string switch does; an unknown name returns 0. No field has id 0, so passing that result to
   /// getFieldValue yields false, to getFieldDef yields null and to setFieldValue does nothing.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
   		switch (fieldName) {
         case "archiveLogEnabled":
         	return 8076735;
                           
         case "catalogStatusCheck":
         	return 10009181;
                           
         case "serviceOwner":
         	return 9839870;
                           
         case "groupCheck":
         	return 14759369;
                           
         case "permsCheck":
         	return 9225029;
                           
         case "errorCode":
         	return 10268693;
                           
         case "version":
         	return 16063704;
                           
         case "sid":
         	return 113870;
                           
         case "dbHome":
         	return 2885245;
                           
         case "dbModeCheck":
         	return 13929031;
                           
         case "sbtLibLoadCheck":
         	return 3408738;
                           
         case "domain":
         	return 15979716;
                           
         case "dbUser":
         	return 3276137;
                           
         case "symLinksCheck":
         	return 2924278;
                           
         case "errorArgs":
         	return 10212101;
                           
         case "statusCode":
         	return 12626175;
                           
   		}
   		return 0;
   }

   /// <summary>
   /// Returns a new Fdef with the field's name, value type, id and two flags, or null for an
   /// unknown id. Nested checks are typed Object and the string list String, so the type alone does
   /// not separate errorArgs from the plain string fields; its fourth argument, true, does.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
            case 0:
               if (fieldId == 9839870) {
                  return new XmlManagedMsg.Fdef("serviceOwner",
                                                XmlManagedMsg.PrimitiveType.String,
                                                9839870,
                                                false,
                                                false);
               }
               
               if (fieldId == 113870) {
                  return new XmlManagedMsg.Fdef("sid",
                                                XmlManagedMsg.PrimitiveType.String,
                                                113870,
                                                false,
                                                false);
               }
               break;

            case 1:
               if (fieldId == 10009181) {
                  return new XmlManagedMsg.Fdef("catalogStatusCheck",
                                                XmlManagedMsg.PrimitiveType.Object,
                                                10009181,
                                                false,
                                                false);
               }
               
               if (fieldId == 13929031) {
                  return new XmlManagedMsg.Fdef("dbModeCheck",
                                                XmlManagedMsg.PrimitiveType.Object,
                                                13929031,
                                                false,
                                                false);
               }
               
               // The fifth argument is false here as for every field; these values repeat the
               // errorArgs entry in getAllFields, so the two must be edited together.
               if (fieldId == 10212101) {
                  return new XmlManagedMsg.Fdef("errorArgs",
                                                XmlManagedMsg.PrimitiveType.String,
                                                10212101,
                                                true,
                                                false);
               }
               break;

            case 3:
               if (fieldId == 10268693) {
                  return new XmlManagedMsg.Fdef("errorCode",
                                                XmlManagedMsg.PrimitiveType.UInt,
                                                10268693,
                                                false,
                                                false);
               }
               break;

            case 4:
               if (fieldId == 16063704) {
                  return new XmlManagedMsg.Fdef("version",
                                                XmlManagedMsg.PrimitiveType.String,
                                                16063704,
                                                false,
                                                false);
               }
               break;

            case 5:
               if (fieldId == 8076735) {
                  return new XmlManagedMsg.Fdef("archiveLogEnabled",
                                                XmlManagedMsg.PrimitiveType.Boolean,
                                                8076735,
                                                false,
                                                false);
               }
               
               if (fieldId == 2885245) {
                  return new XmlManagedMsg.Fdef("dbHome",
                                                XmlManagedMsg.PrimitiveType.String,
                                                2885245,
                                                false,
                                                false);
               }
               
               if (fieldId == 12626175) {
                  return new XmlManagedMsg.Fdef("statusCode",
                                                XmlManagedMsg.PrimitiveType.UInt,
                                                12626175,
                                                false,
                                                false);
               }
               break;

            case 6:
               if (fieldId == 15979716) {
                  return new XmlManagedMsg.Fdef("domain",
                                                XmlManagedMsg.PrimitiveType.String,
                                                15979716,
                                                false,
                                                false);
               }
               break;

            case 7:
               if (fieldId == 3276137) {
                  return new XmlManagedMsg.Fdef("dbUser",
                                                XmlManagedMsg.PrimitiveType.String,
                                                3276137,
                                                false,
                                                false);
               }
               break;

            case 8:
               if (fieldId == 3408738) {
                  return new XmlManagedMsg.Fdef("sbtLibLoadCheck",
                                                XmlManagedMsg.PrimitiveType.Object,
                                                3408738,
                                                false,
                                                false);
               }
               
               if (fieldId == 2924278) {
                  return new XmlManagedMsg.Fdef("symLinksCheck",
                                                XmlManagedMsg.PrimitiveType.Object,
                                                2924278,
                                                false,
                                                false);
               }
               break;

            case 9:
               if (fieldId == 14759369) {
                  return new XmlManagedMsg.Fdef("groupCheck",
                                                XmlManagedMsg.PrimitiveType.Object,
                                                14759369,
                                                false,
                                                false);
               }
               
               if (fieldId == 9225029) {
                  return new XmlManagedMsg.Fdef("permsCheck",
                                                XmlManagedMsg.PrimitiveType.Object,
                                                9225029,
                                                false,
                                                false);
               }
               break;
      }
   return null;
   }

   /// <summary>
   /// Builds a new list of all sixteen Fdefs on each call, so changes to the returned list affect
   /// only that call's copy. The order is not declaration order: the bool, uint and string fields
   /// come first, then the six nested checks, then errorArgs last.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         fields.Add(new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.Boolean, 8076735, false, false));
         fields.Add(new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.String, 9839870, false, false));
         fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt, 10268693, false, false));
         fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
         fields.Add(new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.String, 113870, false, false));
         fields.Add(new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.String, 2885245, false, false));
         fields.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false));
         fields.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.String, 3276137, false, false));
         fields.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.UInt, 12626175, false, false));
         fields.Add(new XmlManagedMsg.Fdef("catalogStatusCheck", XmlManagedMsg.PrimitiveType.Object, 10009181, false, false));
         fields.Add(new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.Object, 14759369, false, false));
         fields.Add(new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.Object, 9225029, false, false));
         fields.Add(new XmlManagedMsg.Fdef("dbModeCheck", XmlManagedMsg.PrimitiveType.Object, 13929031, false, false));
         fields.Add(new XmlManagedMsg.Fdef("sbtLibLoadCheck", XmlManagedMsg.PrimitiveType.Object, 3408738, false, false));
         fields.Add(new XmlManagedMsg.Fdef("symLinksCheck", XmlManagedMsg.PrimitiveType.Object, 2924278, false, false));
         fields.Add(new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false));
         
      return fields;
   }

   #endregion  //get class and field names
   
   #region Get Field Attribute

   /// <summary>
   /// Returns a new attribute object matching one that the property declares, or null when the
   /// field does not carry that kind. Attribute-form fields answer XmlAttributet, element-form
   /// fields answer XmlElement, and errorArgs alone also answers ListAttribute; every known field
   /// answers IMWSDataMemberAttribute. For example serviceOwner asked for XmlElement returns null,
   /// and so does any unknown id.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
            case 0:
               if (fieldId == 9839870) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributet:
                        // Built with no arguments, so the XML attribute name defaults to the
                        // member name, matching the parameterless XmlAttribute on serviceOwner.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               
               if (fieldId == 113870) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;

            case 1:
               if (fieldId == 10009181) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Form is set to Unqualified to match the XmlElement attribute on the
                        // catalogStatusCheck property.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               
               if (fieldId == 13929031) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               
               if (fieldId == 10212101) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unlike the other element fields, this one passes the element name
                        // errorArgs explicitly, as the property's own attribute does.
                        return new System.Xml.Serialization.XmlElementAttribute("errorArgs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;

            case 3:
               if (fieldId == 10268693) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;

            case 4:
               if (fieldId == 16063704) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;

            case 5:
               if (fieldId == 8076735) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               
               if (fieldId == 2885245) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               
               if (fieldId == 12626175) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;

            case 6:
               if (fieldId == 15979716) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;

            case 7:
               if (fieldId == 3276137) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;

            case 8:
               if (fieldId == 3408738) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               
               if (fieldId == 2924278) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;

            case 9:
               if (fieldId == 14759369) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               
               if (fieldId == 9225029) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
      }
   return null;
   }
   #endregion  //get field attribute

   #region Get Class Attribute

   /// <summary>
   /// Returns new instances of the three class-level attributes, or null for any other kind.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               // Repeats the root name, empty namespace and IsNullable=false from the class
               // declaration, so the two must be kept in step.
               return new System.Xml.Serialization.XmlRootAttribute("Ida_SAPOracleInstanceStatus"){Namespace = "", IsNullable = false};
         }
      return null;
   }
   #endregion   //get class attribute
   
   #endregion   //protobuf wrapper functions

    }
}
