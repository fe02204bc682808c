/*
 * Holds one message about package support on a remote client, with twelve optional fields: three
 * lists of ulong package IDs, two RemClientInfo values, a job id, an install flag, exit and error
 * codes, and three strings. Every field has a public bool flag that its property setter raises, so
 * a caller can tell a field that was never assigned from one that holds a default. The
 * CSMessageBase overrides give access to the same fields by integer id. getNameToFieldId turns a
 * property name into an id, getFieldDef and getAllFields describe each field, getFieldValue and
 * setFieldValue read and write it, and getFieldAttribute and getClassAttribute return the
 * serialization attributes. Each id appears in several of these methods and must match in all of
 * them.
 */
namespace UpdatePatchesDataContract
{
        /// <summary>
        /// The XmlRoot name given here is returned again by getClassAttribute. Because the class
        /// carries DataContractAttribute, DataContractSerializer writes only the members marked
        /// DataMember, which are the twelve value properties. The public flag fields and the isXSet
        /// properties are left out of that output.
        /// </summary>
        [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CheckPackagesSupportOnRemoteClient", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckPackagesSupportOnRemoteClient : CSMessageBase
    {
        
        /// <summary>
        /// This flag starts false and is raised only by the pkgIDsSupported setter. It is public,
        /// so other code can also write it directly, and that is the only way to lower it again,
        /// because the matching isXSet setter does nothing.
        /// </summary>
        public bool pkgIDsSupportedFieldSpecified = false;
        /// <summary>
        /// This list is null until it is assigned. getFieldValue replaces a null list with a new
        /// empty list and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<System.UInt64> pkgIDsSupportedField;
        
        [System.Xml.Serialization.XmlElementAttribute("pkgIDsSupported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<System.UInt64> pkgIDsSupported
        {
            get
            {
                return this.pkgIDsSupportedField;
            }
            // Assigning null still marks the field as specified. getFieldValue returns false for a
            // null list whatever the flag holds, because it tests for null before it reads the
            // flag.
            set
            {
                this.pkgIDsSupportedField = value;
                this.pkgIDsSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag. The setter throws away the assigned value, so isXSet =
        /// false leaves the flag unchanged.
        /// </summary>
        public bool ispkgIDsSupportedSet
        {
            get
            {
                return this.pkgIDsSupportedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// jobId is an int, so it reads 0 before any assignment. Only this flag tells an unassigned
        /// jobId from a jobId that was set to 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        private int jobIdField;

        /// <summary>
        /// Scalar and string fields carry XmlAttribute, so XmlSerializer writes them as attributes
        /// of the root element. The lists and RemClientInfo fields carry XmlElement and become
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This field shares the RemClientInfo type with remoteClient, but the two have different
        /// flags and different ids (2168341 and 10292145). Setting one does not mark the other.
        /// </summary>
        public bool softwareCacheAgentClientFieldSpecified = false;
        private RemClientInfo softwareCacheAgentClientField;

        /// <summary>
        /// No element name is given here, so XmlSerializer uses the property name,
        /// softwareCacheAgentClient, as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RemClientInfo softwareCacheAgentClient
        {
            get
            {
                return this.softwareCacheAgentClientField;
            }
            set
            {
                this.softwareCacheAgentClientField = value;
                this.softwareCacheAgentClientFieldSpecified = true;
            }
        }
        
        public bool issoftwareCacheAgentClientSet
        {
            get
            {
                return this.softwareCacheAgentClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Without this flag, a message where the install flag was never sent would look the same
        /// as one where it was explicitly false. Both read false from ispkgsAllowedToInstall. For
        /// example, a new instance has the value false and the flag false; after
        /// ispkgsAllowedToInstall = false the value is still false but the flag is true.
        /// </summary>
        public bool ispkgsAllowedToInstallFieldSpecified = false;
        private bool ispkgsAllowedToInstallField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ispkgsAllowedToInstall
        {
            get
            {
                return this.ispkgsAllowedToInstallField;
            }
            set
            {
                this.ispkgsAllowedToInstallField = value;
                this.ispkgsAllowedToInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The extra "is" comes from adding the usual is…Set wrapper to a property whose name
        /// already starts with "is".
        /// </summary>
        public bool isispkgsAllowedToInstallSet
        {
            get
            {
                return this.ispkgsAllowedToInstallFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null string assigned here counts as specified. getFieldValue hands back that null with
        /// true, because string fields get no null replacement.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        private string errorMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter, flag and null handling work the same way as for pkgIDsSupported. In
        /// getFieldValue this field shares bucket 3 with two other fields.
        /// </summary>
        public bool pkgIDsNotSupportedFieldSpecified = false;
        private System.Collections.Generic.List<System.UInt64> pkgIDsNotSupportedField;
        
        [System.Xml.Serialization.XmlElementAttribute("pkgIDsNotSupported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<System.UInt64> pkgIDsNotSupported
        {
            get
            {
                return this.pkgIDsNotSupportedField;
            }
            set
            {
                this.pkgIDsNotSupportedField = value;
                this.pkgIDsNotSupportedFieldSpecified = true;
            }
        }
        
        public bool ispkgIDsNotSupportedSet
        {
            get
            {
                return this.pkgIDsNotSupportedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// exitCode and errorCode are both ulong and both default to 0. Their own flags are the
        /// only way to tell an unset code from a real value of 0.
        /// </summary>
        public bool exitCodeFieldSpecified = false;
        private ulong exitCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong exitCode
        {
            get
            {
                return this.exitCodeField;
            }
            set
            {
                this.exitCodeField = value;
                this.exitCodeFieldSpecified = true;
            }
        }
        
        public bool isexitCodeSet
        {
            get
            {
                return this.exitCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool errorCodeFieldSpecified = false;
        private ulong errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong errorCode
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
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// In getFieldValue a null remoteClient is replaced by a new RemClientInfo and reported as
        /// not set, even if its flag is true.
        /// </summary>
        public bool remoteClientFieldSpecified = false;
        private RemClientInfo remoteClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RemClientInfo remoteClient
        {
            get
            {
                return this.remoteClientField;
            }
            set
            {
                this.remoteClientField = value;
                this.remoteClientFieldSpecified = true;
            }
        }
        
        public bool isremoteClientSet
        {
            get
            {
                return this.remoteClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This list is stored, flagged and returned the same way as the other two package-ID
        /// lists. Its id 6054160 sits in bucket 0 together with pkgIDsSupported.
        /// </summary>
        public bool pkgIDsToCheckIfSupportedFieldSpecified = false;
        private System.Collections.Generic.List<System.UInt64> pkgIDsToCheckIfSupportedField;
        
        [System.Xml.Serialization.XmlElementAttribute("pkgIDsToCheckIfSupported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<System.UInt64> pkgIDsToCheckIfSupported
        {
            get
            {
                return this.pkgIDsToCheckIfSupportedField;
            }
            set
            {
                this.pkgIDsToCheckIfSupportedField = value;
                this.pkgIDsToCheckIfSupportedFieldSpecified = true;
            }
        }
        
        public bool ispkgIDsToCheckIfSupportedSet
        {
            get
            {
                return this.pkgIDsToCheckIfSupportedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// strStdOut and strStdErr are plain string attributes. They are not checked for null or
        /// length, so any text assigned is kept as given.
        /// </summary>
        public bool strStdOutFieldSpecified = false;
        private string strStdOutField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strStdOut
        {
            get
            {
                return this.strStdOutField;
            }
            set
            {
                this.strStdOutField = value;
                this.strStdOutFieldSpecified = true;
            }
        }
        
        public bool isstrStdOutSet
        {
            get
            {
                return this.strStdOutFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool strStdErrFieldSpecified = false;
        private string strStdErrField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strStdErr
        {
            get
            {
                return this.strStdErrField;
            }
            set
            {
                this.strStdErrField = value;
                this.strStdErrFieldSpecified = true;
            }
        }
        
        public bool isstrStdErrSet
        {
            get
            {
                return this.strStdErrFieldSpecified;
            }
            set
            {
            }
        }
        
            /// <summary>
            /// Each call builds a new Cdef holding the class name, the namespace and a fixed
            /// numeric class id. Callers should not rely on getting the same instance twice.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("CheckPackagesSupportOnRemoteClient", "UpdatePatchesDataContract", 389435882);
            }
    
            /// <summary>
            /// Copies the field's current value into fieldValue and returns its specified flag, so
            /// a caller gets the value and the "was it set" answer in one call. The switch first
            /// picks a bucket by fieldId % 10 and then compares the whole id, so only a few
            /// comparisons run. An id that matches no field leaves fieldValue unchanged and returns
            /// false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // As an example, 11460263 % 10 is 3, so the lookup goes to case 3 and then matches
              // pkgIDsNotSupported there. A negative id gives a negative remainder in C#, which
              // matches no case and returns false. Buckets 4, 8 and 9 have no fields.
              switch (fieldId % 10) {
               case 0:
                 // For lists and RemClientInfo fields, a null value becomes a new empty instance
                 // and the call returns false. The caller therefore never gets null for these
                 // fields, but it gets a different object on every call.
                 if (fieldId == 1231010) { 
                   if (this.pkgIDsSupported == null) {
                     fieldValue = new System.Collections.Generic.List<System.UInt64>();
                     return false;
                   }
                   // Here the stored list itself is handed out, not a copy, so changes the caller
                   // makes to it also change this message.
                   fieldValue = this.pkgIDsSupported;
                   return this.pkgIDsSupportedFieldSpecified;
                 }
                 if (fieldId == 6054160) { 
                   if (this.pkgIDsToCheckIfSupported == null) {
                     fieldValue = new System.Collections.Generic.List<System.UInt64>();
                     return false;
                   }
                   fieldValue = this.pkgIDsToCheckIfSupported;
                   return this.pkgIDsToCheckIfSupportedFieldSpecified;
                 }
                 break;
               case 1:
                 if (fieldId == 2168341) { 
                   if (this.softwareCacheAgentClient == null) {
                     fieldValue = new RemClientInfo();
                     return false;
                   }
                   fieldValue = this.softwareCacheAgentClient;
                   return this.softwareCacheAgentClientFieldSpecified;
                 }
                 // String fields have no null replacement, so fieldValue can come back null
                 // together with true when null was assigned on purpose.
                 if (fieldId == 8388051) { 
                   fieldValue = this.strStdErr;
                   return this.strStdErrFieldSpecified;
                 }
                 break;
               case 2:
                 // jobId is boxed into fieldValue as an Int32. setFieldValue needs that same boxed
                 // type to unbox it again.
                 if (fieldId == 633272) { 
                   fieldValue = this.jobId;
                   return this.jobIdFieldSpecified;
                 }
                 break;
               // Bucket 3 holds three ids: 814153, 11460263 and 10268693. They are tested in turn,
               // and the first exact match returns.
               case 3:
                 if (fieldId == 814153) { 
                   fieldValue = this.ispkgsAllowedToInstall;
                   return this.ispkgsAllowedToInstallFieldSpecified;
                 }
                 if (fieldId == 11460263) { 
                   if (this.pkgIDsNotSupported == null) {
                     fieldValue = new System.Collections.Generic.List<System.UInt64>();
                     return false;
                   }
                   fieldValue = this.pkgIDsNotSupported;
                   return this.pkgIDsNotSupportedFieldSpecified;
                 }
                 if (fieldId == 10268693) { 
                   fieldValue = this.errorCode;
                   return this.errorCodeFieldSpecified;
                 }
                 break;
               // Both 7478315 and 10292145 end in 5, so they share this bucket. Adding a field
               // whose id ends in a digit that is already used means adding another test to that
               // case in every dispatch method.
               case 5:
                 if (fieldId == 7478315) { 
                   fieldValue = this.exitCode;
                   return this.exitCodeFieldSpecified;
                 }
                 if (fieldId == 10292145) { 
                   if (this.remoteClient == null) {
                     fieldValue = new RemClientInfo();
                     return false;
                   }
                   fieldValue = this.remoteClient;
                   return this.remoteClientFieldSpecified;
                 }
                 break;
               case 6:
                 if (fieldId == 8397756) { 
                   fieldValue = this.strStdOut;
                   return this.strStdOutFieldSpecified;
                 }
                 break;
               case 7:
                 if (fieldId == 12053727) { 
                   fieldValue = this.errorMessage;
                   return this.errorMessageFieldSpecified;
                 }
                 break;
              }
              // This line is reached for an unknown id, for id 0, and for a negative id. In each
              // case fieldValue is not written.
              return false;
            }
    
            /// <summary>
            /// Writes a field by id through its property setter, so the matching specified flag is
            /// raised as a side effect. The value is cast straight to the field's type with no
            /// conversion. Ids that match nothing are ignored without any error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
               case 0:
                 if (fieldId == 1231010) { 
                   // A null list is accepted here and marks the field as specified. An object of
                   // any other type throws InvalidCastException.
                   this.pkgIDsSupported = (System.Collections.Generic.List<System.UInt64>)fieldValue;
                   return;
                 }
                 if (fieldId == 6054160) { 
                   this.pkgIDsToCheckIfSupported = (System.Collections.Generic.List<System.UInt64>)fieldValue;
                   return;
                 }
                 break;
               case 1:
                 if (fieldId == 2168341) { 
                   this.softwareCacheAgentClient = (RemClientInfo)fieldValue;
                   return;
                 }
                 if (fieldId == 8388051) { 
                   this.strStdErr = (string)fieldValue;
                   return;
                 }
                 break;
               case 2:
                 if (fieldId == 633272) { 
                   // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
                   // InvalidCastException, and null throws NullReferenceException. The same rule
                   // holds for the bool and UInt64 branches.
                   this.jobId = (System.Int32)fieldValue;
                   return;
                 }
                 break;
               case 3:
                 if (fieldId == 814153) { 
                   this.ispkgsAllowedToInstall = (System.Boolean)fieldValue;
                   return;
                 }
                 if (fieldId == 11460263) { 
                   this.pkgIDsNotSupported = (System.Collections.Generic.List<System.UInt64>)fieldValue;
                   return;
                 }
                 if (fieldId == 10268693) { 
                   // A boxed int such as 5 cannot be unboxed as UInt64 and throws
                   // InvalidCastException. Callers must box the value as ulong, for example 5UL.
                   this.errorCode = (System.UInt64)fieldValue;
                   return;
                 }
                 break;
               case 5:
                 if (fieldId == 7478315) { 
                   this.exitCode = (System.UInt64)fieldValue;
                   return;
                 }
                 if (fieldId == 10292145) { 
                   // A RemClientInfo instance, or null, is stored by reference. Later changes made
                   // through the caller's reference show up in this message.
                   this.remoteClient = (RemClientInfo)fieldValue;
                   return;
                 }
                 break;
               case 6:
                 if (fieldId == 8397756) { 
                   this.strStdOut = (string)fieldValue;
                   return;
                 }
                 break;
               case 7:
                 if (fieldId == 12053727) { 
                   this.errorMessage = (string)fieldValue;
                   return;
                 }
                 break;
              }
            }
    
            /// <summary>
            /// The only branch is default, so every id, including the three list fields, gives
            /// null. The remainder in elemTemplateId is worked out but does not change the result.
            /// </summary>
            public override object getElementInstance(int fieldId) {
              int elemTemplateId = fieldId % 10;
              switch (elemTemplateId) {
               default:
                 break;
              }
              return null;
            }
    
            /// <summary>
            /// The names must match the property names exactly, including case. "JobId" does not
            /// match and returns 0 the same way as an unknown name.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                case "pkgIDsSupported":
                  return 1231010;
                case "jobId":
                  return 633272;
                case "softwareCacheAgentClient":
                  return 2168341;
                case "ispkgsAllowedToInstall":
                  return 814153;
                case "errorMessage":
                  return 12053727;
                case "pkgIDsNotSupported":
                  return 11460263;
                case "exitCode":
                  return 7478315;
                case "errorCode":
                  return 10268693;
                case "remoteClient":
                  return 10292145;
                case "pkgIDsToCheckIfSupported":
                  return 6054160;
                case "strStdOut":
                  return 8397756;
                case "strStdErr":
                  return 8388051;
              }
              // 0 is not any field's id. If passed to the other methods it lands in bucket 0,
              // matches neither id there, and so getFieldValue returns false and getFieldDef
              // returns null.
              return 0;
            }
    
            /// <summary>
            /// Builds a new Fdef that describes one field: its name, its primitive type, its id and
            /// two bool flags. The bucket-then-exact-id dispatch is the same as in getFieldValue.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
               case 0:
                 if (fieldId == 1231010) { /* pkgIDsSupported ulong* */
                   // The fourth argument is true only for the three List<ulong> fields, which are
                   // the ones marked with * in the inline comments. Their primitive type T_ULONG
                   // gives the type of each element.
                   return new XmlManagedMsg.Fdef("pkgIDsSupported", XmlManagedMsg.PrimitiveType.T_ULONG, 1231010, true, false);
                 }
                 if (fieldId == 6054160) { /* pkgIDsToCheckIfSupported ulong* */
                   return new XmlManagedMsg.Fdef("pkgIDsToCheckIfSupported", XmlManagedMsg.PrimitiveType.T_ULONG, 6054160, true, false);
                 }
                 break;
               case 1:
                 if (fieldId == 2168341) { /* softwareCacheAgentClient RemClientInfo */
                   // RemClientInfo fields are described as T_COMPLEX, not as a primitive type.
                   return new XmlManagedMsg.Fdef("softwareCacheAgentClient", XmlManagedMsg.PrimitiveType.T_COMPLEX, 2168341, false, false);
                 }
                 if (fieldId == 8388051) { /* strStdErr string */
                   return new XmlManagedMsg.Fdef("strStdErr", XmlManagedMsg.PrimitiveType.T_STRING, 8388051, false, false);
                 }
                 break;
               case 2:
                 if (fieldId == 633272) { /* jobId int */
                   return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_INT, 633272, false, false);
                 }
                 break;
               case 3:
                 if (fieldId == 814153) { /* ispkgsAllowedToInstall boolean */
                   return new XmlManagedMsg.Fdef("ispkgsAllowedToInstall", XmlManagedMsg.PrimitiveType.T_BOOL, 814153, false, false);
                 }
                 if (fieldId == 11460263) { /* pkgIDsNotSupported ulong* */
                   return new XmlManagedMsg.Fdef("pkgIDsNotSupported", XmlManagedMsg.PrimitiveType.T_ULONG, 11460263, true, false);
                 }
                 if (fieldId == 10268693) { /* errorCode ulong */
                   return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_ULONG, 10268693, false, false);
                 }
                 break;
               case 5:
                 if (fieldId == 7478315) { /* exitCode ulong */
                   return new XmlManagedMsg.Fdef("exitCode", XmlManagedMsg.PrimitiveType.T_ULONG, 7478315, false, false);
                 }
                 if (fieldId == 10292145) { /* remoteClient RemClientInfo */
                   return new XmlManagedMsg.Fdef("remoteClient", XmlManagedMsg.PrimitiveType.T_COMPLEX, 10292145, false, false);
                 }
                 break;
               case 6:
                 if (fieldId == 8397756) { /* strStdOut string */
                   return new XmlManagedMsg.Fdef("strStdOut", XmlManagedMsg.PrimitiveType.T_STRING, 8397756, false, false);
                 }
                 break;
               case 7:
                 if (fieldId == 12053727) { /* errorMessage string */
                   return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727, false, false);
                 }
                 break;
              }
             // Unknown, zero and negative ids all return null, so callers have to check the result
             // before they use it.
             return null;
           }
    
            /// <summary>
            /// Returns a new list of twelve Fdefs on each call, with the same names, types, ids and
            /// flags that getFieldDef returns. The order is different: the seven scalar and string
            /// fields come first, then the lists and RemClientInfo fields. Code that walks this
            /// list therefore sees fields in this order, not in declaration order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_INT, 633272, false, false));
              list.Add(new XmlManagedMsg.Fdef("ispkgsAllowedToInstall", XmlManagedMsg.PrimitiveType.T_BOOL, 814153, false, false));
              list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727, false, false));
              list.Add(new XmlManagedMsg.Fdef("exitCode", XmlManagedMsg.PrimitiveType.T_ULONG, 7478315, false, false));
              list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_ULONG, 10268693, false, false));
              list.Add(new XmlManagedMsg.Fdef("strStdOut", XmlManagedMsg.PrimitiveType.T_STRING, 8397756, false, false));
              list.Add(new XmlManagedMsg.Fdef("strStdErr", XmlManagedMsg.PrimitiveType.T_STRING, 8388051, false, false));
              list.Add(new XmlManagedMsg.Fdef("pkgIDsSupported", XmlManagedMsg.PrimitiveType.T_ULONG, 1231010, true, false));
              list.Add(new XmlManagedMsg.Fdef("softwareCacheAgentClient", XmlManagedMsg.PrimitiveType.T_COMPLEX, 2168341, false, false));
              list.Add(new XmlManagedMsg.Fdef("pkgIDsNotSupported", XmlManagedMsg.PrimitiveType.T_ULONG, 11460263, true, false));
              list.Add(new XmlManagedMsg.Fdef("remoteClient", XmlManagedMsg.PrimitiveType.T_COMPLEX, 10292145, false, false));
              list.Add(new XmlManagedMsg.Fdef("pkgIDsToCheckIfSupported", XmlManagedMsg.PrimitiveType.T_ULONG, 6054160, true, false));
              return list;
            }
      
            /// <summary>
            /// Rebuilds, as a new object, the XmlElement, XmlAttribute or list attribute declared
            /// on the property, or an IMWSDataMember where the property declares DataMember. An
            /// attribute kind that a field does not have falls to break and returns null. For
            /// example, asking for XML_ATTRIBUTE_ATTRIBUTE on pkgIDsSupported gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId % 10) {
               case 0:
                 if (fieldId == 1231010) { /* pkgIDsSupported */
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                       // The element name and the Unqualified form match the XmlElement declared
                       // on the pkgIDsSupported property.
                       return new System.Xml.Serialization.XmlElementAttribute("pkgIDsSupported"){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
                     // LIST_CDEF_ATTR is answered only for the three list fields. Every other
                     // field returns null for it.
                     case XmlManagedMsg.AttributeEnum.LIST_CDEF_ATTR:
                       return new XmlManagedMsg.ListAttribute("ulong");
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 if (fieldId == 6054160) { /* pkgIDsToCheckIfSupported */
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlElementAttribute("pkgIDsToCheckIfSupported"){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
                     case XmlManagedMsg.AttributeEnum.LIST_CDEF_ATTR:
                       return new XmlManagedMsg.ListAttribute("ulong");
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 break;
               case 1:
                 if (fieldId == 2168341) { /* softwareCacheAgentClient */
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                       // This element attribute has no name, the same as the one on the property,
                       // so the element name falls back to the property name.
                       return new System.Xml.Serialization.XmlElementAttribute(){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 if (fieldId == 8388051) { /* strStdErr */
                   switch (attributeName) {
                     // String, int, bool and ulong fields answer XML_ATTRIBUTE_ATTRIBUTE but not
                     // XML_ELEMENT_ATTRIBUTE. Which kind a field answers tells the caller whether
                     // it is written as an XML attribute or as an element.
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 break;
               case 2:
                 if (fieldId == 633272) { /* jobId */
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 break;
               case 3:
                 if (fieldId == 814153) { /* ispkgsAllowedToInstall */
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 if (fieldId == 11460263) { /* pkgIDsNotSupported */
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlElementAttribute("pkgIDsNotSupported"){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
                     case XmlManagedMsg.AttributeEnum.LIST_CDEF_ATTR:
                       return new XmlManagedMsg.ListAttribute("ulong");
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 if (fieldId == 10268693) { /* errorCode */
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 break;
               case 5:
                 if (fieldId == 7478315) { /* exitCode */
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 if (fieldId == 10292145) { /* remoteClient */
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlElementAttribute(){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 break;
               case 6:
                 if (fieldId == 8397756) { /* strStdOut */
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 break;
               case 7:
                 if (fieldId == 12053727) { /* errorMessage */
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                       return new XmlManagedMsg.IMWSDataMember();
                     default:
                       break;
                   }
                 }
                 break;
              }
              // This line is reached for unknown ids, and also for known ids whose inner switch
              // did not return.
              return null;
            }
    
            /// <summary>
            /// Returns a new instance of the requested class-level attribute each call. The
            /// IMWSDataContract kind corresponds to the DataContract on the class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                  // The root name, empty namespace and IsNullable = false match the XmlRoot
                  // attribute declared on the class.
                  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CheckPackagesSupportOnRemoteClient"){
                     Namespace = "", IsNullable = false
                  };
              }
              // Any other attribute kind returns null.
              return null;
            }
    
          }
}
