/*
 * Two login-related message types, a login response and a logout request, that can be read and
 * written either through ordinary properties or generically by numeric field id. Each data
 * property pairs a private backing field with a public flag that turns true once its setter runs,
 * and the generic getFieldValue reports that flag as its result. Every id-based method first
 * narrows the id by its last decimal digit and then matches the exact id, so a new field must be
 * added in the same bucket in every method. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods describe each field's name, type and XML shape.
 */
namespace QSDKLoginDataContract {
    using System;
    using GalaxyOperationsDataContract;
    
    
    /// <summary>
    /// Login response carrying eleven optional fields: three nested messages (session, header,
    /// error) written as XML elements, and eight scalar or byte-array values written as XML
    /// attributes of the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QLoginRespMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for isSSOEnabled; like every backing field here it keeps its type's
        /// default until the property setter runs, so false can mean either "disabled" or "never
        /// set".
        /// </summary>
        private bool isSSOEnabledField;
        
        /// <summary>
        /// Public, so a caller can clear or force it directly; otherwise the only code that changes
        /// it is the isSSOEnabled setter, which sets it to true and never back.
        /// </summary>
        public bool isSSOEnabledFieldSpecified = false;
        
        /// <summary>
        /// Nested session message; may stay null, and getFieldValue handles that case separately
        /// from scalar fields.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified = false;
        
        private int providerIdField;
        
        public bool providerIdFieldSpecified = false;
        
        /// <summary>
        /// Stored independently of principalName: nothing in this class computes or checks it
        /// against that array's length, so both must be set by the caller.
        /// </summary>
        private int principalNameLenField;
        
        public bool principalNameLenFieldSpecified = false;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        private int ssoLoginStatusField;
        
        public bool ssoLoginStatusFieldSpecified = false;
        
        /// <summary>
        /// Raw bytes as received or assigned; no length or format is enforced here.
        /// </summary>
        private byte[] guidField;
        
        public bool guidFieldSpecified = false;
        
        private byte[] principalNameField;
        
        public bool principalNameFieldSpecified = false;
        
        /// <summary>
        /// Carried as a plain string; this class neither parses nor validates its contents.
        /// </summary>
        private string samlTokenField;
        
        public bool samlTokenFieldSpecified = false;
        
        /// <summary>
        /// Nested error message; like session and header, null until assigned.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified = false;
        
        private int userIdField;
        
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an attribute of the root element rather than a child element, matching the
        /// XML_ATTRIBUTE answer getFieldAttribute gives for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSSOEnabled {
            get {
                return this.isSSOEnabledField;
            }
            set {
                // Storing the value and raising the flag happen together, so even assigning false
                // still marks the field as present.
                this.isSSOEnabledField = value;
                this.isSSOEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter has run, not whether the value is meaningful: after
        /// isSSOEnabled = false this returns true.
        /// </summary>
        public bool isisSSOEnabledSet {
            get {
                return this.isSSOEnabledFieldSpecified;
            }
            // Assignments are discarded; the flag can only be raised through isSSOEnabled or by
            // writing the public flag field directly.
            set {
            }
        }
        
        /// <summary>
        /// Child element with no namespace prefix, the same XML_ELEMENT/Unqualified pair that
        /// getFieldAttribute rebuilds for id 5276310.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                // A null assignment is accepted and still sets the flag, leaving
                // sessionFieldSpecified true with no session present.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to session, including null; getFieldValue treats a null
        /// session as absent regardless of this flag.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int attribute; 0 is indistinguishable from "unset" except through isproviderIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written independently of principalName; see the backing field for why the two may
        /// disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int principalNameLen {
            get {
                return this.principalNameLenField;
            }
            set {
                this.principalNameLenField = value;
                this.principalNameLenFieldSpecified = true;
            }
        }
        public bool isprincipalNameLenSet {
            get {
                return this.principalNameLenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element, the same shape QLogoutInfoMsg uses for its header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer status attribute; no range is checked, so any int is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ssoLoginStatus {
            get {
                return this.ssoLoginStatusField;
            }
            set {
                this.ssoLoginStatusField = value;
                this.ssoLoginStatusFieldSpecified = true;
            }
        }
        public bool isssoLoginStatusSet {
            get {
                return this.ssoLoginStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] guid {
            // Returns the stored array itself, so a caller that changes its bytes changes this
            // message without touching guidFieldSpecified.
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Byte array written as an XML attribute; the getter hands out the stored array, not a
        /// copy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] principalName {
            get {
                return this.principalNameField;
            }
            set {
                this.principalNameField = value;
                this.principalNameFieldSpecified = true;
            }
        }
        public bool isprincipalNameSet {
            get {
                return this.principalNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the numeric attributes, an unset samlToken reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string samlToken {
            get {
                return this.samlTokenField;
            }
            set {
                this.samlTokenField = value;
                this.samlTokenFieldSpecified = true;
            }
        }
        public bool issamlTokenSet {
            get {
                return this.samlTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; getFieldValue substitutes an empty QErrorMsg when this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            // Integer attribute; like the other ints, reads 0 until assigned.
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the type to the generic message machinery by class name, namespace string and
        /// a fixed number; QLogoutInfoMsg's number is the next integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef(
               "QLoginRespMsg", 
               "QSDKLoginDataContract", 
               67108877);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field was
        /// explicitly set; unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
          // Buckets by last decimal digit before the exact match, e.g. 15964121 % 10 = 1 selects
          // the one-entry bucket holding principalName; remainders 2, 3 and 7 have no fields in
          // this class.
          switch (fieldId % 10) {
            case 0: {
              switch (fieldId) {
                // Bucket 0 holds three ids: 5276310 (session), 3823340 (providerId) and 4559660
                // (ssoLoginStatus), all ending in 0.
                case 5276310: {
                  // A null nested message is reported as absent even if the flag is true (e.g.
                  // after session = null); the caller still receives a non-null empty instance to
                  // work with.
                  if (this.session == null) {
                    fieldValue = new QSessionInfoMsg();
                    return false;
                  }
                  fieldValue = this.session;
                  return this.sessionFieldSpecified;
                }
                // Scalars are returned as boxed values even when unset, so the return value, not
                // fieldValue, tells whether 0 is real.
                case 3823340: {
                  fieldValue = this.providerId;
                  return this.providerIdFieldSpecified;
                }
                case 4559660: {
                  fieldValue = this.ssoLoginStatus;
                  return this.ssoLoginStatusFieldSpecified;
                }
              } /* end of switch on fieldId */
              // Reached when the last digit matches a bucket but the exact id does not, e.g.
              // 3823350 ends in 0 but is no field here.
              return false;
            }
            case 1: {
              switch (fieldId) {
                case 15964121: {
                  // Returns the stored array reference; an unset field yields null with a false
                  // result.
                  fieldValue = this.principalName;
                  return this.principalNameFieldSpecified;
                }
              } /* end of switch on fieldId */
              return false;
            }
            case 4: {
              switch (fieldId) {
                // Bucket 4 holds two ids: 12898824 (error) and 2829894 (userId); the nested error
                // gets the same null-to-empty substitution as session.
                case 12898824: {
                  if (this.error == null) {
                    fieldValue = new QErrorMsg();
                    return false;
                  }
                  fieldValue = this.error;
                  return this.errorFieldSpecified;
                }
                case 2829894: {
                  fieldValue = this.userId;
                  return this.userIdFieldSpecified;
                }
              } /* end of switch on fieldId */
              return false;
            }
            case 5: {
              switch (fieldId) {
                // 3184265 ends in 5, the only id in that bucket.
                case 3184265: {
                  fieldValue = this.guid;
                  return this.guidFieldSpecified;
                }
              } /* end of switch on fieldId */
              return false;
            }
            case 6: {
              switch (fieldId) {
                // 3463036 ends in 6, the only id in that bucket.
                case 3463036: {
                  fieldValue = this.principalNameLen;
                  return this.principalNameLenFieldSpecified;
                }
              } /* end of switch on fieldId */
              return false;
            }
            case 8: {
              switch (fieldId) {
                // Bucket 8 holds 6145788 (isSSOEnabled) and 3556748 (samlToken); isSSOEnabled is
                // boxed as a bool.
                case 6145788: {
                  fieldValue = this.isSSOEnabled;
                  return this.isSSOEnabledFieldSpecified;
                }
                case 3556748: {
                  fieldValue = this.samlToken;
                  return this.samlTokenFieldSpecified;
                }
              } /* end of switch on fieldId */
              return false;
            }
            case 9: {
              switch (fieldId) {
                // 3465869 ends in 9; a null header yields an empty QHeaderMsg and false, as for
                // the other nested messages.
                case 3465869: {
                  if (this.header == null) {
                    fieldValue = new QHeaderMsg();
                    return false;
                  }
                  fieldValue = this.header;
                  return this.headerFieldSpecified;
                }
              } /* end of switch on fieldId */
              return false;
            }
          } /* end of switch on fieldId % 10 */
          // Reached for remainders with no bucket, including negative ids: in C# -5276310 % 10 is
          // 0 but no negative case exists, and -3 % 10 is -3, which no case covers.
          return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// Specified flag; an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
          // Same last-digit dispatch as getFieldValue; the bucket and id pairs must stay identical
          // between the two methods.
          switch (fieldId %10)
          {
            case 0: {
              switch (fieldId) {
                case 5276310: {
                  // A null value casts cleanly to a reference type, so passing null stores null
                  // and still marks session as set.
                  this.session = (QSessionInfoMsg) fieldValue;
                  return;
                }
                case 3823340: {
                  // Unboxing requires a boxed Int32 exactly: a boxed long or short throws
                  // InvalidCastException and null throws NullReferenceException, and the field and
                  // flag are then left unchanged.
                  this.providerId = (System.Int32) fieldValue;
                  return;
                }
                case 4559660: {
                  this.ssoLoginStatus = (System.Int32) fieldValue;
                  return;
                }
              } /* end of switch on fieldId */
              // An id that ends in 0 but matches none of the three cases falls here and changes
              // nothing.
              return ;
            }
            case 1: {
              switch (fieldId) {
                case 15964121: {
                  // Any non-byte[] object throws InvalidCastException; null is stored and counts
                  // as set.
                  this.principalName = (System.Byte[]) fieldValue;
                  return;
                }
              } /* end of switch on fieldId */
              return ;
            }
            case 4: {
              switch (fieldId) {
                case 12898824: {
                  // Setting null here marks error as set, yet getFieldValue will still report it
                  // absent.
                  this.error = (QErrorMsg) fieldValue;
                  return;
                }
                case 2829894: {
                  this.userId = (System.Int32) fieldValue;
                  return;
                }
              } /* end of switch on fieldId */
              return ;
            }
            case 5: {
              switch (fieldId) {
                case 3184265: {
                  // The array is stored by reference, not copied.
                  this.guid = (System.Byte[]) fieldValue;
                  return;
                }
              } /* end of switch on fieldId */
              return ;
            }
            case 6: {
              switch (fieldId) {
                case 3463036: {
                  // Does not touch principalName; the two fields are written independently.
                  this.principalNameLen = (System.Int32) fieldValue;
                  return;
                }
              } /* end of switch on fieldId */
              return ;
            }
            case 8: {
              switch (fieldId) {
                case 6145788: {
                  // Only a boxed bool is accepted.
                  this.isSSOEnabled = (System.Boolean) fieldValue;
                  return;
                }
                case 3556748: {
                  // A null string is stored and counts as set, although getFieldValue will then
                  // return null with true.
                  this.samlToken = (System.String) fieldValue;
                  return;
                }
              } /* end of switch on fieldId */
              return ;
            }
            case 9: {
              switch (fieldId) {
                case 3465869: {
                  // Header assignment uses the same property path, so isheaderSet becomes true.
                  this.header = (QHeaderMsg) fieldValue;
                  return;
                }
              } /* end of switch on fieldId */
              // Last bucket; ids ending in 2, 3 or 7, and negative ids, skip every case and leave
              // the message unchanged.
              return ;
            }
          } /* end of switch on fieldId % 10 */
        }
        
        /// <summary>
        /// Returns null for every id, whichever bucket it falls in; no field in this class yields
        /// an element instance.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
          switch (fieldId % 10) {
            case 0: {
              return null;
            }
            case 1: {
              return null;
            }
            case 4: {
              return null;
            }
            case 5: {
              return null;
            }
            case 6: {
              return null;
            }
            case 8: {
              return null;
            }
            case 9: {
              return null;
            }
          } /* end of switch on fieldId % 10 */
          return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive string matching;
        /// "Session" or a null name matches nothing and returns 0.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
          switch (fieldName) {
            case "isSSOEnabled": {
              return 6145788;
            }
            case "session": {
              return 5276310;
            }
            case "providerId": {
              return 3823340;
            }
            case "principalNameLen": {
              return 3463036;
            }
            case "header": {
              return 3465869;
            }
            case "ssoLoginStatus": {
              return 4559660;
            }
            case "guid": {
              return 3184265;
            }
            case "principalName": {
              return 15964121;
            }
            case "samlToken": {
              return 3556748;
            }
            case "error": {
              return 12898824;
            }
            case "userId": {
              return 2829894;
            }
          } /* end of switch on fieldName */
          // 0 is not an id of any field here: 0 % 10 selects bucket 0, no case matches, and the
          // other methods then return false, null or do nothing.
          return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the id alone, so the name and type here must
        /// stay in step with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
            case 0: {
              switch (fieldId) {
                case 5276310: {
                  // Nested messages are typed MESSAGE; the last two arguments are false for all
                  // eleven fields in this class.
                  return new XmlManagedMsg.Fdef(
                    "session", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    5276310, 
                    false,
                    false);
                }
                case 3823340: {
                  return new XmlManagedMsg.Fdef(
                    "providerId", 
                    XmlManagedMsg.PrimitiveType.INT, 
                    3823340, 
                    false,
                    false);
                }
                case 4559660: {
                  return new XmlManagedMsg.Fdef(
                    "ssoLoginStatus", 
                    XmlManagedMsg.PrimitiveType.INT, 
                    4559660, 
                    false,
                    false);
                }
              } /* end of switch on fieldId */
              // An id ending in 0 that is not one of the three known ids yields no descriptor.
              return null;
            }
            case 1: {
              switch (fieldId) {
                case 15964121: {
                  // Byte arrays use the BYTES type, as does guid below.
                  return new XmlManagedMsg.Fdef(
                    "principalName", 
                    XmlManagedMsg.PrimitiveType.BYTES, 
                    15964121, 
                    false,
                    false);
                }
              } /* end of switch on fieldId */
              return null;
            }
            case 4: {
              switch (fieldId) {
                case 12898824: {
                  return new XmlManagedMsg.Fdef(
                    "error", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    12898824, 
                    false,
                    false);
                }
                case 2829894: {
                  return new XmlManagedMsg.Fdef(
                    "userId", 
                    XmlManagedMsg.PrimitiveType.INT, 
                    2829894, 
                    false,
                    false);
                }
              } /* end of switch on fieldId */
              return null;
            }
            case 5: {
              switch (fieldId) {
                case 3184265: {
                  return new XmlManagedMsg.Fdef(
                    "guid", 
                    XmlManagedMsg.PrimitiveType.BYTES, 
                    3184265, 
                    false,
                    false);
                }
              } /* end of switch on fieldId */
              return null;
            }
            case 6: {
              switch (fieldId) {
                case 3463036: {
                  return new XmlManagedMsg.Fdef(
                    "principalNameLen", 
                    XmlManagedMsg.PrimitiveType.INT, 
                    3463036, 
                    false,
                    false);
                }
              } /* end of switch on fieldId */
              return null;
            }
            case 8: {
              switch (fieldId) {
                case 6145788: {
                  return new XmlManagedMsg.Fdef(
                    "isSSOEnabled", 
                    XmlManagedMsg.PrimitiveType.BOOL, 
                    6145788, 
                    false,
                    false);
                }
                // The only STRING field in this class.
                case 3556748: {
                  return new XmlManagedMsg.Fdef(
                    "samlToken", 
                    XmlManagedMsg.PrimitiveType.STRING, 
                    3556748, 
                    false,
                    false);
                }
              } /* end of switch on fieldId */
              return null;
            }
            case 9: {
              switch (fieldId) {
                case 3465869: {
                  return new XmlManagedMsg.Fdef(
                    "header", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    3465869, 
                    false,
                    false);
                }
              } /* end of switch on fieldId */
              return null;
            }
          } /* end of switch on fieldId % 10 */
          // Unbucketed remainders and negative ids return null, the same outcome as an unknown id
          // inside a bucket.
          return null;
        }

        /// <summary>
        /// Returns all eleven field descriptors in a new list each call, so callers may modify it
        /// freely; order puts the eight non-message fields first and the three nested messages
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "isSSOEnabled", 
                    XmlManagedMsg.PrimitiveType.BOOL, 
                    6145788, 
                    false,
                    false));
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "providerId", 
                    XmlManagedMsg.PrimitiveType.INT, 
                    3823340, 
                    false,
                    false));
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "principalNameLen", 
                    XmlManagedMsg.PrimitiveType.INT, 
                    3463036, 
                    false,
                    false));
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "ssoLoginStatus", 
                    XmlManagedMsg.PrimitiveType.INT, 
                    4559660, 
                    false,
                    false));
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "guid", 
                    XmlManagedMsg.PrimitiveType.BYTES, 
                    3184265, 
                    false,
                    false));
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "principalName", 
                    XmlManagedMsg.PrimitiveType.BYTES, 
                    15964121, 
                    false,
                    false));
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "samlToken", 
                    XmlManagedMsg.PrimitiveType.STRING, 
                    3556748, 
                    false,
                    false));
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "userId", 
                    XmlManagedMsg.PrimitiveType.INT, 
                    2829894, 
                    false,
                    false));
          // Nested messages come after every scalar field, an order that differs from the property
          // declaration order.
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "session", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    5276310, 
                    false,
                    false));
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "header", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    3465869, 
                    false,
                    false));
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "error", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    12898824, 
                    false,
                    false));
          // The list always has eleven entries and matches getFieldDef for each id it contains.
          return fdlist;
        }

        /// <summary>
        /// Rebuilds, on demand, the serialization attributes that the matching property carries, so
        /// callers can inspect a field's XML shape without reflection; any other attribute kind
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
          switch (fieldId % 10) {
            case 0: {
              switch (fieldId) {
                case 5276310: {
                  switch (attributeName) {
                    // Nested message fields answer XML_ELEMENT with Unqualified form, matching the
                    // attribute on the session property.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                      {
                        System.Xml.Serialization.XmlElementAttribute retval = new System.Xml.Serialization.XmlElementAttribute(); 
                        retval.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retval;
                      }

                    // Every field in this class answers IMWS_DATA_MEMBER with a new, empty
                    // instance.
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    // Asking a message field for XML_ATTRIBUTE falls here and returns null, which
                    // is how a caller tells elements from attributes.
                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
                  case 3823340: {
                  switch (attributeName) {
                    // Scalar and array fields answer XML_ATTRIBUTE and return null for
                    // XML_ELEMENT, the reverse of message fields.
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        System.Xml.Serialization.XmlAttributeAttribute retval = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
                  case 4559660: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        System.Xml.Serialization.XmlAttributeAttribute retval = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
              } /* end of switch on fieldId */
              // Unknown id in bucket 0.
              return null;
            }
            case 1: {
              switch (fieldId) {
                case 15964121: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        System.Xml.Serialization.XmlAttributeAttribute retval = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
              } /* end of switch on fieldId */
              return null;
            }
            case 4: {
              switch (fieldId) {
                // The error field is shaped like session and header: unqualified element plus
                // data-member marker.
                case 12898824: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                      {
                        System.Xml.Serialization.XmlElementAttribute retval = new System.Xml.Serialization.XmlElementAttribute(); 
                        retval.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
                  case 2829894: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        System.Xml.Serialization.XmlAttributeAttribute retval = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
              } /* end of switch on fieldId */
              return null;
            }
            case 5: {
              switch (fieldId) {
                case 3184265: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        System.Xml.Serialization.XmlAttributeAttribute retval = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
              } /* end of switch on fieldId */
              return null;
            }
            case 6: {
              switch (fieldId) {
                case 3463036: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        System.Xml.Serialization.XmlAttributeAttribute retval = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
              } /* end of switch on fieldId */
              return null;
            }
            case 8: {
              switch (fieldId) {
                // isSSOEnabled and samlToken both report attribute form, although one is a bool
                // and the other a string.
                case 6145788: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        System.Xml.Serialization.XmlAttributeAttribute retval = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
                  case 3556748: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        System.Xml.Serialization.XmlAttributeAttribute retval = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
              } /* end of switch on fieldId */
              return null;
            }
            case 9: {
              switch (fieldId) {
                case 3465869: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                      {
                        System.Xml.Serialization.XmlElementAttribute retval = new System.Xml.Serialization.XmlElementAttribute(); 
                        retval.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
              } /* end of switch on fieldId */
              return null;
            }
          } /* end of switch on fieldId % 10 */
          // Unbucketed ids produce no attribute.
          return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes on QLoginRespMsg as new instances; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
              {
                XmlManagedMsg.IMWSDataContract retval = new XmlManagedMsg.IMWSDataContract(); 
                return retval;
              }

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              {
                System.SerializableAttribute retval = new System.SerializableAttribute(); 
                return retval;
              }

            case XmlManagedMsg.AttributeEnum.XML_ROOT:
              {
                // The root name, empty namespace and non-nullable setting repeat the XmlRoot
                // declared on the class, so the two must be changed together.
                System.Xml.Serialization.XmlRootAttribute retval = new System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginRespMsg"); 
                retval.Namespace = "";
                retval.IsNullable = false;
                return retval;
              }
            default:
              return null;
          } /* end of switch on attributeName */
        }  /* end of getClassAttribute */
   }
    
    /// <summary>
    /// Logout request with three optional fields: an integer written as an XML attribute and the
    /// session and header messages written as unqualified elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLogoutInfoMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QLogoutInfoMsg : CSMessageBase {
        
        /// <summary>
        /// Integer backing field; 0 until set, with no range enforced.
        /// </summary>
        private int logoutAllField;
        
        /// <summary>
        /// Raised only by the logoutAll setter or by writing this public field directly.
        /// </summary>
        public bool logoutAllFieldSpecified = false;
        
        /// <summary>
        /// Uses the same session message type, and the same field id, as QLoginRespMsg.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified = false;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute rather than bool; whatever int is assigned is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logoutAll {
            get {
                return this.logoutAllField;
            }
            set {
                // Storing 0 still marks the field present.
                this.logoutAllField = value;
                this.logoutAllFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; read-only in effect.
        /// </summary>
        public bool islogoutAllSet {
            get {
                return this.logoutAllFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; null is accepted and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same header type and id (3465869) as in QLoginRespMsg, so generic code can read the
        /// header of either message with one id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name, namespace string and fixed number for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef(
               "QLogoutInfoMsg", 
               "QSDKLoginDataContract", 
               67108878);
        }

        /// <summary>
        /// Same contract as QLoginRespMsg.getFieldValue: fills fieldValue and returns whether the
        /// field was explicitly set.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
          // Only remainders 0 and 9 are used; every other last digit returns false immediately.
          switch (fieldId % 10) {
            case 0: {
              switch (fieldId) {
                case 5276310: {
                  // A null session yields an empty instance and false, even if the flag was raised
                  // by assigning null.
                  if (this.session == null) {
                    fieldValue = new QSessionInfoMsg();
                    return false;
                  }
                  fieldValue = this.session;
                  return this.sessionFieldSpecified;
                }
              } /* end of switch on fieldId */
              return false;
            }
            // Bucket 9 holds two ids here, 3377079 (logoutAll) and 3465869 (header), both ending
            // in 9.
            case 9: {
              switch (fieldId) {
                case 3377079: {
                  // Boxed int, returned even when unset; the result flag says whether 0 is real.
                  fieldValue = this.logoutAll;
                  return this.logoutAllFieldSpecified;
                }
                case 3465869: {
                  // Null header is reported as absent with an empty QHeaderMsg.
                  if (this.header == null) {
                    fieldValue = new QHeaderMsg();
                    return false;
                  }
                  fieldValue = this.header;
                  return this.headerFieldSpecified;
                }
              } /* end of switch on fieldId */
              return false;
            }
          } /* end of switch on fieldId % 10 */
          return false;
        }

        /// <summary>
        /// Assigns through properties, so each successful call raises the matching flag; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
          switch (fieldId %10)
          {
            case 0: {
              switch (fieldId) {
                case 5276310: {
                  this.session = (QSessionInfoMsg) fieldValue;
                  return;
                }
              } /* end of switch on fieldId */
              return ;
            }
            case 9: {
              switch (fieldId) {
                case 3377079: {
                  // Requires a boxed Int32; null or another boxed numeric type throws before
                  // anything is stored.
                  this.logoutAll = (System.Int32) fieldValue;
                  return;
                }
                case 3465869: {
                  // Null is accepted and counts as set.
                  this.header = (QHeaderMsg) fieldValue;
                  return;
                }
              } /* end of switch on fieldId */
              return ;
            }
          } /* end of switch on fieldId % 10 */
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
          switch (fieldId % 10) {
            case 0: {
              return null;
            }
            case 9: {
              return null;
            }
          } /* end of switch on fieldId % 10 */
          return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names, including those of QLoginRespMsg's extra fields, return
        /// 0.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
          switch (fieldName) {
            case "logoutAll": {
              return 3377079;
            }
            case "session": {
              return 5276310;
            }
            case "header": {
              return 3465869;
            }
          } /* end of switch on fieldName */
          return 0;
        }

        /// <summary>
        /// Descriptor for one of the three fields, or null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
            case 0: {
              switch (fieldId) {
                case 5276310: {
                  return new XmlManagedMsg.Fdef(
                    "session", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    5276310, 
                    false,
                    false);
                }
              } /* end of switch on fieldId */
              return null;
            }
            case 9: {
              switch (fieldId) {
                case 3377079: {
                  // logoutAll is described as INT, consistent with its property type.
                  return new XmlManagedMsg.Fdef(
                    "logoutAll", 
                    XmlManagedMsg.PrimitiveType.INT, 
                    3377079, 
                    false,
                    false);
                }
                case 3465869: {
                  return new XmlManagedMsg.Fdef(
                    "header", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    3465869, 
                    false,
                    false);
                }
              } /* end of switch on fieldId */
              return null;
            }
          } /* end of switch on fieldId % 10 */
          // Ids with remainders other than 0 and 9 yield null.
          return null;
        }

        /// <summary>
        /// Fresh three-entry list: logoutAll first, then the two nested messages.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "logoutAll", 
                    XmlManagedMsg.PrimitiveType.INT, 
                    3377079, 
                    false,
                    false));
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "session", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    5276310, 
                    false,
                    false));
          fdlist.Add(new XmlManagedMsg.Fdef(
                    "header", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    3465869, 
                    false,
                    false));
          return fdlist;
        }

        /// <summary>
        /// Same scheme as QLoginRespMsg: element form for nested messages, attribute form for
        /// logoutAll, data-member marker for all three.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
          switch (fieldId % 10) {
            case 0: {
              switch (fieldId) {
                case 5276310: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                      {
                        System.Xml.Serialization.XmlElementAttribute retval = new System.Xml.Serialization.XmlElementAttribute(); 
                        retval.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
              } /* end of switch on fieldId */
              return null;
            }
            case 9: {
              switch (fieldId) {
                case 3377079: {
                  // logoutAll answers XML_ATTRIBUTE and returns null for XML_ELEMENT.
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      {
                        System.Xml.Serialization.XmlAttributeAttribute retval = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
                  case 3465869: {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                      {
                        System.Xml.Serialization.XmlElementAttribute retval = new System.Xml.Serialization.XmlElementAttribute(); 
                        retval.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retval;
                      }

                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                      {
                        XmlManagedMsg.IMWSDataMember retval = new XmlManagedMsg.IMWSDataMember(); 
                        return retval;
                      }

                    default:
                      return null;
                    } /* end of switch on attributeName */
                  } 
              } /* end of switch on fieldId */
              return null;
            }
          } /* end of switch on fieldId % 10 */
          return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes of QLogoutInfoMsg as new instances.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
              {
                XmlManagedMsg.IMWSDataContract retval = new XmlManagedMsg.IMWSDataContract(); 
                return retval;
              }

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              {
                System.SerializableAttribute retval = new System.SerializableAttribute(); 
                return retval;
              }

            case XmlManagedMsg.AttributeEnum.XML_ROOT:
              {
                // Must match the XmlRoot name on the class declaration.
                System.Xml.Serialization.XmlRootAttribute retval = new System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLogoutInfoMsg"); 
                retval.Namespace = "";
                retval.IsNullable = false;
                return retval;
              }
            default:
              return null;
          } /* end of switch on attributeName */
        }  /* end of getClassAttribute */
   }
}
