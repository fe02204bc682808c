/*
 * Holds thirty-two optional request fields and exposes them in two ways. The first is attributed
 * properties that XmlSerializer and DataContractSerializer can map. The second is a set of
 * CSMessageBase overrides keyed by integer field IDs. The fields are names, numeric ids, command
 * strings, a session and a header message, four option messages and a list of description strings.
 * Every property setter stores the value and raises a matching public Specified flag, which
 * getFieldValue returns so callers can tell an assigned field from one left at its default. The
 * ID-based methods branch first on the ID's last decimal digit and then on the full ID, and all of
 * them must agree on the same name-to-ID pairs.
 */
namespace GalaxyOperationsDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
   /// <summary>
   /// XmlRoot names the serialized root element GalaxyOperations_QDBRestoreReqMsg, with an empty
   /// namespace and IsNullable false. getClassAttribute rebuilds these same settings by hand, so a
   /// change here must be repeated there or the two answers for this class will differ.
   /// </summary>
   [Serializable]
   [XmlRoot(Namespace="", IsNullable=false, ElementName="GalaxyOperations_QDBRestoreReqMsg")]
   [DataContract]
   public class QDBRestoreReqMsg : CSMessageBase
   {
        /// <summary>
        /// Backing fields for the thirty-two properties. In this class each one is read and written
        /// only through its own property, including inside getFieldValue and setFieldValue, so
        /// every assignment made here also raises the matching Specified flag.
        /// </summary>
        private QSQLRestoreOptions sqlOptionsField;
        private string preCmdField;
        private string instanceNameField;
        private QSessionInfoMsg sessionField;
        private string prepostPasswordField;
        private string backupSetNameField;
        /// <summary>
        /// Int and bool backing fields start at 0 or false, so the value alone cannot tell "set to
        /// 0" from "never set". The matching FieldSpecified flag carries that difference.
        /// </summary>
        private int drivepoolIdField;
        private int startSuspendedField;
        private int mediaAgentIdField;
        private string prepostUserNameField;
        private int instanceIdField;
        private string postCmdField;
        private int appTypeIdField;
        private QDB2RestoreOptions db2OptionsField;
        private string srcClientNameField;
        private bool xmlConvertOnlyOptionField;
        private int alertIdField;
        private int subclientIdField;
        private int commcellNoField;
        private string appNameField;
        private QInformixRestoreOptions informixOptionsField;
        private int priorityField;
        private int srcClientIdField;
        private QOracleRestoreOptions oracleOptionsField;
        private int retryHoursField;
        private int retryNoField;
        private int backupSetIdField;
        private QHeaderMsg headerField;
        private string dstClientNameField;
        /// <summary>
        /// The only collection field. It starts null, and getFieldValue hands back a new empty
        /// List&lt;string&gt; in place of null. The setter stores the caller's list reference as
        /// is, so changes the caller later makes to that list show up in this message.
        /// </summary>
        private List<string> jobDescriptionField;
        private string subclientNameField;
        private int dstClientIdField;

        /// <summary>
        /// Every value property follows one pattern: the getter returns the backing field and the
        /// setter stores the value and sets the Specified flag to true. Assigning null still sets
        /// the flag, so after sqlOptions = null issqlOptionsSet is true. getFieldValue then returns
        /// a new empty QSQLRestoreOptions with false, because its null check runs before it looks
        /// at the flag.
        /// </summary>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSQLRestoreOptions     sqlOptions
        {
           get {
               return sqlOptionsField ;
           }
           set {
               sqlOptionsField = value;
               sqlOptionsFieldSpecified = true;
           }
       }

        /// <summary>
        /// Reads sqlOptionsFieldSpecified and nothing else. The flag is also a public field, so
        /// other code can raise or clear it directly without touching sqlOptions. This property
        /// carries no DataMember or Xml attribute of its own.
        /// </summary>
        public bool     issqlOptionsSet
        {
           get {
               return sqlOptionsFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// Scalar string, int and bool properties carry XmlAttribute, so XmlSerializer writes them
        /// as attributes on this message's element rather than as child elements. preCmd uses field
        /// ID 9711511, whose last digit is 1, so the ID methods look for it in their case 1 group.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string     preCmd
        {
           get {
               return preCmdField ;
           }
           set {
               preCmdField = value;
               preCmdFieldSpecified = true;
           }
       }

        public bool     ispreCmdSet
        {
           get {
               return preCmdFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// instanceName uses ID 340160, ending in 0, and shares case 0 with sqlOptions, session,
        /// postCmd and oracleOptions. As a string it has no null substitute in getFieldValue.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string     instanceName
        {
           get {
               return instanceNameField ;
           }
           set {
               instanceNameField = value;
               instanceNameFieldSpecified = true;
           }
       }

        public bool     isinstanceNameSet
        {
           get {
               return instanceNameFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// session is a nested message written as an unqualified child element. Its ID is 5276310,
        /// so the ID methods look for it under case 0. getFieldDef types it as
        /// PrimitiveType.Message, and getFieldValue never hands back null for it.
        /// </summary>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg     session
        {
           get {
               return sessionField ;
           }
           set {
               sessionField = value;
               sessionFieldSpecified = true;
           }
       }

        public bool     issessionSet
        {
           get {
               return sessionFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// prepostPassword is a plain string attribute with ID 12184958, found under case 8.
        /// Nothing here hides, transforms or checks the value: it is returned and written exactly
        /// as stored.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string     prepostPassword
        {
           get {
               return prepostPasswordField ;
           }
           set {
               prepostPasswordField = value;
               prepostPasswordFieldSpecified = true;
           }
       }

        public bool     isprepostPasswordSet
        {
           get {
               return prepostPasswordFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// backupSetName uses ID 15478251 and is found under case 1. It is stored independently of
        /// backupSetId; nothing in this class keeps the name and the number consistent with each
        /// other.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string     backupSetName
        {
           get {
               return backupSetNameField ;
           }
           set {
               backupSetNameField = value;
               backupSetNameFieldSpecified = true;
           }
       }

        public bool     isbackupSetNameSet
        {
           get {
               return backupSetNameFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// drivepoolId, like every int property, is boxed to object in getFieldValue. setFieldValue
        /// unboxes it, and unboxing needs an exactly boxed int, so a boxed long or short throws
        /// InvalidCastException there. Its ID 2806881 ends in 1.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     drivepoolId
        {
           get {
               return drivepoolIdField ;
           }
           set {
               drivepoolIdField = value;
               drivepoolIdFieldSpecified = true;
           }
       }

        public bool     isdrivepoolIdSet
        {
           get {
               return drivepoolIdFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// startSuspended is an int, not a bool, both here and in getFieldDef (PrimitiveType.Int).
        /// setFieldValue therefore needs a boxed int, and passing true throws InvalidCastException.
        /// Its ID, 14071705, is the only one ending in 5.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     startSuspended
        {
           get {
               return startSuspendedField ;
           }
           set {
               startSuspendedField = value;
               startSuspendedFieldSpecified = true;
           }
       }

        public bool     isstartSuspendedSet
        {
           get {
               return startSuspendedFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// mediaAgentId uses ID 15523452 and sits under case 2 with srcClientName, srcClientId and
        /// subclientName.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     mediaAgentId
        {
           get {
               return mediaAgentIdField ;
           }
           set {
               mediaAgentIdField = value;
               mediaAgentIdFieldSpecified = true;
           }
       }

        public bool     ismediaAgentIdSet
        {
           get {
               return mediaAgentIdFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// prepostUserName uses ID 4927449, ending in 9, and shares case 9 with header. Like
        /// prepostPassword, it is stored and returned unchanged.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string     prepostUserName
        {
           get {
               return prepostUserNameField ;
           }
           set {
               prepostUserNameField = value;
               prepostUserNameFieldSpecified = true;
           }
       }

        public bool     isprepostUserNameSet
        {
           get {
               return prepostUserNameFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// instanceId is kept separately from instanceName, and no code here links the two. Its ID
        /// 12831888 places it under case 8.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     instanceId
        {
           get {
               return instanceIdField ;
           }
           set {
               instanceIdField = value;
               instanceIdFieldSpecified = true;
           }
       }

        public bool     isinstanceIdSet
        {
           get {
               return instanceIdFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// postCmd uses ID 11414650, found under case 0. It is an attribute string like preCmd, but
        /// because the two IDs end in different digits, the two fields sit in different groups.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string     postCmd
        {
           get {
               return postCmdField ;
           }
           set {
               postCmdField = value;
               postCmdFieldSpecified = true;
           }
       }

        public bool     ispostCmdSet
        {
           get {
               return postCmdFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// appTypeId uses ID 6306678 and is found under case 8. Its value range is not checked
        /// here, so any int, including negatives, is stored as given.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     appTypeId
        {
           get {
               return appTypeIdField ;
           }
           set {
               appTypeIdField = value;
               appTypeIdFieldSpecified = true;
           }
       }

        public bool     isappTypeIdSet
        {
           get {
               return appTypeIdFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// db2Options is one of the four option messages. Its ID 10260618 ends in 8, so it is found
        /// under case 8, unlike sqlOptions and oracleOptions, which fall under case 0. A null value
        /// reads back as a new empty QDB2RestoreOptions.
        /// </summary>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QDB2RestoreOptions     db2Options
        {
           get {
               return db2OptionsField ;
           }
           set {
               db2OptionsField = value;
               db2OptionsFieldSpecified = true;
           }
       }

        public bool     isdb2OptionsSet
        {
           get {
               return db2OptionsFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// srcClientName uses ID 15569402 and is found under case 2. It is stored apart from
        /// srcClientId, with no cross-check between the two.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string     srcClientName
        {
           get {
               return srcClientNameField ;
           }
           set {
               srcClientNameField = value;
               srcClientNameFieldSpecified = true;
           }
       }

        public bool     issrcClientNameSet
        {
           get {
               return srcClientNameFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// xmlConvertOnlyOption is the only bool property. getFieldDef and getAllFields both
        /// declare it as PrimitiveType.Boolean, and setFieldValue unboxes it with a (bool) cast.
        /// Its ID 11180541 ends in 1.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public bool     xmlConvertOnlyOption
        {
           get {
               return xmlConvertOnlyOptionField ;
           }
           set {
               xmlConvertOnlyOptionField = value;
               xmlConvertOnlyOptionFieldSpecified = true;
           }
       }

        public bool     isxmlConvertOnlyOptionSet
        {
           get {
               return xmlConvertOnlyOptionFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// alertId uses ID 5024663 and sits under case 3, together with dstClientName and
        /// jobDescription.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     alertId
        {
           get {
               return alertIdField ;
           }
           set {
               alertIdField = value;
               alertIdFieldSpecified = true;
           }
       }

        public bool     isalertIdSet
        {
           get {
               return alertIdFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// subclientId uses ID 10794118 and is found under case 8. A default of 0 is
        /// indistinguishable from an explicit 0 except through subclientIdFieldSpecified.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     subclientId
        {
           get {
               return subclientIdField ;
           }
           set {
               subclientIdField = value;
               subclientIdFieldSpecified = true;
           }
       }

        public bool     issubclientIdSet
        {
           get {
               return subclientIdFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// commcellNo uses ID 11270351 and is found under case 1. Its getter and setter follow the
        /// common pattern.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     commcellNo
        {
           get {
               return commcellNoField ;
           }
           set {
               commcellNoField = value;
               commcellNoFieldSpecified = true;
           }
       }

        public bool     iscommcellNoSet
        {
           get {
               return commcellNoFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// appName uses ID 11169868 and is found under case 8. It is stored apart from appTypeId,
        /// with no link enforced between them.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string     appName
        {
           get {
               return appNameField ;
           }
           set {
               appNameField = value;
               appNameFieldSpecified = true;
           }
       }

        public bool     isappNameSet
        {
           get {
               return appNameFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// informixOptions has the smallest ID, 62758. It is still routed by its last digit, 8,
        /// like the larger IDs. A null value reads back as a new empty QInformixRestoreOptions with
        /// a false result.
        /// </summary>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QInformixRestoreOptions     informixOptions
        {
           get {
               return informixOptionsField ;
           }
           set {
               informixOptionsField = value;
               informixOptionsFieldSpecified = true;
           }
       }

        public bool     isinformixOptionsSet
        {
           get {
               return informixOptionsFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// priority uses ID 8944036, the only ID ending in 6. Any int is accepted and no ordering
        /// or range is applied here.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     priority
        {
           get {
               return priorityField ;
           }
           set {
               priorityField = value;
               priorityFieldSpecified = true;
           }
       }

        public bool     isprioritySet
        {
           get {
               return priorityFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// srcClientId uses ID 15152202 and is found under case 2.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     srcClientId
        {
           get {
               return srcClientIdField ;
           }
           set {
               srcClientIdField = value;
               srcClientIdFieldSpecified = true;
           }
       }

        public bool     issrcClientIdSet
        {
           get {
               return srcClientIdFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// oracleOptions uses ID 7247680 and is found under case 0. Several option messages may be
        /// set at once, because nothing here makes them exclusive.
        /// </summary>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QOracleRestoreOptions     oracleOptions
        {
           get {
               return oracleOptionsField ;
           }
           set {
               oracleOptionsField = value;
               oracleOptionsFieldSpecified = true;
           }
       }

        public bool     isoracleOptionsSet
        {
           get {
               return oracleOptionsFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// retryHours uses ID 15211847 and shares case 7 with dstClientId. It is stored
        /// independently of retryNo.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     retryHours
        {
           get {
               return retryHoursField ;
           }
           set {
               retryHoursField = value;
               retryHoursFieldSpecified = true;
           }
       }

        public bool     isretryHoursSet
        {
           get {
               return retryHoursFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// retryNo uses ID 7873161 and is found under case 1. It is stored as any int without range
        /// checks.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     retryNo
        {
           get {
               return retryNoField ;
           }
           set {
               retryNoField = value;
               retryNoFieldSpecified = true;
           }
       }

        public bool     isretryNoSet
        {
           get {
               return retryNoFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// backupSetId uses ID 923771 and is found under case 1.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     backupSetId
        {
           get {
               return backupSetIdField ;
           }
           set {
               backupSetIdField = value;
               backupSetIdFieldSpecified = true;
           }
       }

        public bool     isbackupSetIdSet
        {
           get {
               return backupSetIdFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// header is a nested message like session. Its ID 3465869 ends in 9. A null header reads
        /// back as a new empty QHeaderMsg with a false result.
        /// </summary>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg     header
        {
           get {
               return headerField ;
           }
           set {
               headerField = value;
               headerFieldSpecified = true;
           }
       }

        public bool     isheaderSet
        {
           get {
               return headerFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// dstClientName uses ID 2208923 and is found under case 3.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string     dstClientName
        {
           get {
               return dstClientNameField ;
           }
           set {
               dstClientNameField = value;
               dstClientNameFieldSpecified = true;
           }
       }

        public bool     isdstClientNameSet
        {
           get {
               return dstClientNameFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each string as its
        /// own repeated jobDescription element, with no wrapping element. ListAttribute("String")
        /// and the true fourth argument to Fdef set this field apart from every other one.
        /// </summary>
        [DataMember]
        [XmlElement("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<string>     jobDescription
        {
           get {
               return jobDescriptionField ;
           }
           set {
               jobDescriptionField = value;
               jobDescriptionFieldSpecified = true;
           }
       }

        /// <summary>
        /// Like the other is...Set properties, this returns only the flag. An empty but assigned
        /// list still reads as set.
        /// </summary>
        public bool     isjobDescriptionSet
        {
           get {
               return jobDescriptionFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// subclientName uses ID 4977462 and is found under case 2.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string     subclientName
        {
           get {
               return subclientNameField ;
           }
           set {
               subclientNameField = value;
               subclientNameFieldSpecified = true;
           }
       }

        public bool     issubclientNameSet
        {
           get {
               return subclientNameFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// dstClientId uses ID 5606187 and is found under case 7 together with retryHours.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int     dstClientId
        {
           get {
               return dstClientIdField ;
           }
           set {
               dstClientIdField = value;
               dstClientIdFieldSpecified = true;
           }
       }

        public bool     isdstClientIdSet
        {
           get {
               return dstClientIdFieldSpecified;
           }
           set {
           }
       }

        /// <summary>
        /// One Specified flag per property, all false at construction. They are public fields, so
        /// any caller can write them as well as the property setters. Setting one to false after an
        /// assignment makes getFieldValue report the field as unset while the value stays in place.
        /// </summary>
        public bool sqlOptionsFieldSpecified = false;

        public bool preCmdFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool prepostPasswordFieldSpecified = false;

        public bool backupSetNameFieldSpecified = false;

        public bool drivepoolIdFieldSpecified = false;

        public bool startSuspendedFieldSpecified = false;

        public bool mediaAgentIdFieldSpecified = false;

        public bool prepostUserNameFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool postCmdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool db2OptionsFieldSpecified = false;

        public bool srcClientNameFieldSpecified = false;

        public bool xmlConvertOnlyOptionFieldSpecified = false;

        public bool alertIdFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool commcellNoFieldSpecified = false;

        public bool appNameFieldSpecified = false;

        public bool informixOptionsFieldSpecified = false;

        public bool priorityFieldSpecified = false;

        public bool srcClientIdFieldSpecified = false;

        public bool oracleOptionsFieldSpecified = false;

        public bool retryHoursFieldSpecified = false;

        public bool retryNoFieldSpecified = false;

        public bool backupSetIdFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool dstClientNameFieldSpecified = false;

        public bool jobDescriptionFieldSpecified = false;

        public bool subclientNameFieldSpecified = false;

        public bool dstClientIdFieldSpecified = false;

        /// <summary>
        /// The constructor does no work. All 32 values start at null, 0 or false and all 32 flags
        /// at false, so a new message reports every field as unset.
        /// </summary>
        public QDBRestoreReqMsg() 
        {	
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, its namespace and a fixed number. A fresh
        /// object is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("QDBRestoreReqMsg", "GalaxyOperationsDataContract", 83886109);
        }
        	
        /// <summary>
        /// Reads a field by ID into fieldValue and returns its Specified flag. For the six message
        /// fields and jobDescription, a null value yields a new empty instance and false whatever
        /// the flag; strings pass null through; ints and bools are boxed. An unknown ID returns
        /// false and leaves fieldValue as the caller passed it. Example: after priority = 3,
        /// getFieldValue(8944036, ref v) sets v to a boxed 3 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first. For example, 15785200 % 10 is 0, so
            // sqlOptions is found under case 0, and 62758 % 10 is 8, so informixOptions is under
            // case 8. No ID ends in 4, so a remainder of 4 goes straight to the outer default.
            switch(fieldId%10) {
              case 0: //instanceName, session, sqlOptions, postCmd, oracleOptions
              {
                switch(fieldId) {
                  case 15785200: //QDBRestoreReqMsg.sqlOptions
                  {
                    // Because the null check comes before the flag, a message explicitly set to
                    // null still reads as not specified. The caller gets a usable empty object
                    // instead of null.
                    if (sqlOptions == null) {
                        fieldValue = new QSQLRestoreOptions();
                        return false;
                    }
                    fieldValue = sqlOptions;
                    return sqlOptionsFieldSpecified;
                  }
                  // Strings have no null substitute. If instanceName was never set, fieldValue
                  // becomes null and the method returns false; if it was set to null, fieldValue
                  // is also null but the method returns true.
                  case 340160: //QDBRestoreReqMsg.instanceName
                  {
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                  }
                  case 5276310: //QDBRestoreReqMsg.session
                  {
                    if (session == null) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = session;
                    return sessionFieldSpecified;
                  }
                  case 11414650: //QDBRestoreReqMsg.postCmd
                  {
                    fieldValue = postCmd;
                    return postCmdFieldSpecified;
                  }
                  case 7247680: //QDBRestoreReqMsg.oracleOptions
                  {
                    if (oracleOptions == null) {
                        fieldValue = new QOracleRestoreOptions();
                        return false;
                    }
                    fieldValue = oracleOptions;
                    return oracleOptionsFieldSpecified;
                  }
                  // An ID whose last digit matches but whose full value is not listed lands here
                  // and returns false without assigning fieldValue. An example is the 0 that
                  // getNameToFieldId returns for an unknown name.
                  default: //no match
                  {
                    return false;
                  } 
                } //switch fieldId
              } 
              // Seven fields end in digit 1, the largest group together with case 8. Each returns
              // its value boxed or as a string, without null substitution.
              case 1: //preCmd, backupSetName, retryNo, drivepoolId, xmlConvertOnlyOption, backupSetId, commcellNo
              {
                switch(fieldId) {
                  case 9711511: //QDBRestoreReqMsg.preCmd
                  {
                    fieldValue = preCmd;
                    return preCmdFieldSpecified;
                  }
                  case 15478251: //QDBRestoreReqMsg.backupSetName
                  {
                    fieldValue = backupSetName;
                    return backupSetNameFieldSpecified;
                  }
                  case 7873161: //QDBRestoreReqMsg.retryNo
                  {
                    // retryNo is boxed, so the caller gets a copy, and changing the boxed object
                    // does not change this message.
                    fieldValue = retryNo;
                    return retryNoFieldSpecified;
                  }
                  case 2806881: //QDBRestoreReqMsg.drivepoolId
                  {
                    fieldValue = drivepoolId;
                    return drivepoolIdFieldSpecified;
                  }
                  case 11180541: //QDBRestoreReqMsg.xmlConvertOnlyOption
                  {
                    fieldValue = xmlConvertOnlyOption;
                    return xmlConvertOnlyOptionFieldSpecified;
                  }
                  case 923771: //QDBRestoreReqMsg.backupSetId
                  {
                    fieldValue = backupSetId;
                    return backupSetIdFieldSpecified;
                  }
                  case 11270351: //QDBRestoreReqMsg.commcellNo
                  {
                    fieldValue = commcellNo;
                    return commcellNoFieldSpecified;
                  }
                  default: //no match
                  {
                    return false;
                  } 
                } //switch fieldId
              } 
              // Four fields end in 2, all ints or strings, so none of them needs a null
              // substitute.
              case 2: //srcClientName, subclientName, srcClientId, mediaAgentId
              {
                switch(fieldId) {
                  case 15523452: //QDBRestoreReqMsg.mediaAgentId
                  {
                    fieldValue = mediaAgentId;
                    return mediaAgentIdFieldSpecified;
                  }
                  case 15569402: //QDBRestoreReqMsg.srcClientName
                  {
                    fieldValue = srcClientName;
                    return srcClientNameFieldSpecified;
                  }
                  case 15152202: //QDBRestoreReqMsg.srcClientId
                  {
                    fieldValue = srcClientId;
                    return srcClientIdFieldSpecified;
                  }
                  case 4977462: //QDBRestoreReqMsg.subclientName
                  {
                    fieldValue = subclientName;
                    return subclientNameFieldSpecified;
                  }
                  default: //no match
                  {
                    return false;
                  } 
                } //switch fieldId
              } 
              // Three fields end in 3. jobDescription is the only one of them that can be null and
              // receive an empty substitute.
              case 3: //dstClientName, jobDescription, alertId
              {
                switch(fieldId) {
                  case 5024663: //QDBRestoreReqMsg.alertId
                  {
                    fieldValue = alertId;
                    return alertIdFieldSpecified;
                  }
                  case 2208923: //QDBRestoreReqMsg.dstClientName
                  {
                    fieldValue = dstClientName;
                    return dstClientNameFieldSpecified;
                  }
                  case 4573183: //QDBRestoreReqMsg.jobDescription
                  {
                    // A null list becomes a new empty List<string> and false. The caller can add
                    // to it, but the added items never reach this message, because the new list is
                    // not stored.
                    if (jobDescription == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = jobDescription;
                    return jobDescriptionFieldSpecified;
                  }
                  default: //no match
                  {
                    return false;
                  } 
                } //switch fieldId
              } 
              // A single field ends in 5, so this inner switch has one real case and a default.
              case 5: //startSuspended
              {
                switch(fieldId) {
                  case 14071705: //QDBRestoreReqMsg.startSuspended
                  {
                    fieldValue = startSuspended;
                    return startSuspendedFieldSpecified;
                  }
                  default: //no match
                  {
                    return false;
                  } 
                } //switch fieldId
              } 
              // A single field ends in 6.
              case 6: //priority
              {
                switch(fieldId) {
                  case 8944036: //QDBRestoreReqMsg.priority
                  {
                    fieldValue = priority;
                    return priorityFieldSpecified;
                  }
                  default: //no match
                  {
                    return false;
                  } 
                } //switch fieldId
              } 
              // Two int fields end in 7.
              case 7: //dstClientId, retryHours
              {
                switch(fieldId) {
                  case 15211847: //QDBRestoreReqMsg.retryHours
                  {
                    fieldValue = retryHours;
                    return retryHoursFieldSpecified;
                  }
                  case 5606187: //QDBRestoreReqMsg.dstClientId
                  {
                    fieldValue = dstClientId;
                    return dstClientIdFieldSpecified;
                  }
                  default: //no match
                  {
                    return false;
                  } 
                } //switch fieldId
              } 
              // Seven fields end in 8, including two option messages that get null substitutes.
              case 8: //prepostPassword, subclientId, instanceId, appTypeId, appName, db2Options, informixOptions
              {
                switch(fieldId) {
                  case 12184958: //QDBRestoreReqMsg.prepostPassword
                  {
                    fieldValue = prepostPassword;
                    return prepostPasswordFieldSpecified;
                  }
                  case 12831888: //QDBRestoreReqMsg.instanceId
                  {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                  }
                  case 6306678: //QDBRestoreReqMsg.appTypeId
                  {
                    fieldValue = appTypeId;
                    return appTypeIdFieldSpecified;
                  }
                  case 10260618: //QDBRestoreReqMsg.db2Options
                  {
                    if (db2Options == null) {
                        fieldValue = new QDB2RestoreOptions();
                        return false;
                    }
                    fieldValue = db2Options;
                    return db2OptionsFieldSpecified;
                  }
                  case 10794118: //QDBRestoreReqMsg.subclientId
                  {
                    fieldValue = subclientId;
                    return subclientIdFieldSpecified;
                  }
                  case 11169868: //QDBRestoreReqMsg.appName
                  {
                    fieldValue = appName;
                    return appNameFieldSpecified;
                  }
                  case 62758: //QDBRestoreReqMsg.informixOptions
                  {
                    if (informixOptions == null) {
                        fieldValue = new QInformixRestoreOptions();
                        return false;
                    }
                    fieldValue = informixOptions;
                    return informixOptionsFieldSpecified;
                  }
                  default: //no match
                  {
                    return false;
                  } 
                } //switch fieldId
              } 
              // Two fields end in 9: one string and the header message.
              case 9: //prepostUserName, header
              {
                switch(fieldId) {
                  case 4927449: //QDBRestoreReqMsg.prepostUserName
                  {
                    fieldValue = prepostUserName;
                    return prepostUserNameFieldSpecified;
                  }
                  case 3465869: //QDBRestoreReqMsg.header
                  {
                    if (header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified;
                  }
                  default: //no match
                  {
                    return false;
                  } 
                } //switch fieldId
              } 
              // Reached for a remainder of 4, which no field uses, and for negative IDs with a
              // nonzero remainder, since C# % keeps the sign of the dividend. For example, -7 % 10
              // is -7 and comes here, while -15785200 % 10 is 0 and enters case 0 but matches
              // nothing there.
              default: //impossible
              {
                return false;
              } 
            } //switch %10
        } // end getFieldValue

        /// <summary>
        /// Writes a field by ID through its property, so the Specified flag becomes true even for a
        /// null value. An unknown ID, including 0, is ignored without error. The runtime type must
        /// match the field: a null fieldValue for an int or bool field throws
        /// NullReferenceException when unboxed, and a wrong reference type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. There is no case 4 and no
            // default, so IDs ending in 4 and negative IDs with a negative remainder leave the
            // message untouched.
            switch(fieldId%10) {
              case 0: //instanceName, session, sqlOptions, postCmd, oracleOptions
              {
                switch(fieldId) {
                  case 15785200: //QDBRestoreReqMsg.sqlOptions
                  {
                    // A null fieldValue casts to a null QSQLRestoreOptions without error, leaving
                    // sqlOptions null but marked specified.
                    sqlOptions = (QSQLRestoreOptions) fieldValue;
                    break;
                  }
                  case 340160: //QDBRestoreReqMsg.instanceName
                  {
                    instanceName = (string) fieldValue;
                    break;
                  }
                  case 5276310: //QDBRestoreReqMsg.session
                  {
                    session = (QSessionInfoMsg) fieldValue;
                    break;
                  }
                  case 11414650: //QDBRestoreReqMsg.postCmd
                  {
                    postCmd = (string) fieldValue;
                    break;
                  }
                  case 7247680: //QDBRestoreReqMsg.oracleOptions
                  {
                    oracleOptions = (QOracleRestoreOptions) fieldValue;
                    break;
                  }
                } //switch fieldId
                // The inner break only leaves the inner switch. This break leaves the outer case
                // section, which C# requires because sections may not fall through.
                break;
              } 
              case 1: //preCmd, backupSetName, retryNo, drivepoolId, xmlConvertOnlyOption, backupSetId, commcellNo
              {
                switch(fieldId) {
                  case 9711511: //QDBRestoreReqMsg.preCmd
                  {
                    preCmd = (string) fieldValue;
                    break;
                  }
                  case 15478251: //QDBRestoreReqMsg.backupSetName
                  {
                    backupSetName = (string) fieldValue;
                    break;
                  }
                  case 7873161: //QDBRestoreReqMsg.retryNo
                  {
                    // Unboxes fieldValue, so the object must hold an int. A string "3" or a boxed
                    // long throws InvalidCastException rather than being converted.
                    retryNo = (int) fieldValue;
                    break;
                  }
                  case 2806881: //QDBRestoreReqMsg.drivepoolId
                  {
                    drivepoolId = (int) fieldValue;
                    break;
                  }
                  case 11180541: //QDBRestoreReqMsg.xmlConvertOnlyOption
                  {
                    // Needs a boxed bool. A boxed int such as 1 is not accepted and throws
                    // InvalidCastException.
                    xmlConvertOnlyOption = (bool) fieldValue;
                    break;
                  }
                  case 923771: //QDBRestoreReqMsg.backupSetId
                  {
                    backupSetId = (int) fieldValue;
                    break;
                  }
                  case 11270351: //QDBRestoreReqMsg.commcellNo
                  {
                    commcellNo = (int) fieldValue;
                    break;
                  }
                } //switch fieldId
                break;
              } 
              case 2: //srcClientName, subclientName, srcClientId, mediaAgentId
              {
                switch(fieldId) {
                  case 15523452: //QDBRestoreReqMsg.mediaAgentId
                  {
                    mediaAgentId = (int) fieldValue;
                    break;
                  }
                  case 15569402: //QDBRestoreReqMsg.srcClientName
                  {
                    srcClientName = (string) fieldValue;
                    break;
                  }
                  case 15152202: //QDBRestoreReqMsg.srcClientId
                  {
                    srcClientId = (int) fieldValue;
                    break;
                  }
                  case 4977462: //QDBRestoreReqMsg.subclientName
                  {
                    subclientName = (string) fieldValue;
                    break;
                  }
                } //switch fieldId
                break;
              } 
              case 3: //dstClientName, jobDescription, alertId
              {
                switch(fieldId) {
                  case 5024663: //QDBRestoreReqMsg.alertId
                  {
                    alertId = (int) fieldValue;
                    break;
                  }
                  case 2208923: //QDBRestoreReqMsg.dstClientName
                  {
                    dstClientName = (string) fieldValue;
                    break;
                  }
                  case 4573183: //QDBRestoreReqMsg.jobDescription
                  {
                    // Stores the list reference as passed, without copying, so the message and the
                    // caller share one List<string>.
                    jobDescription = (List<string>) fieldValue;
                    break;
                  }
                } //switch fieldId
                break;
              } 
              // Inner switches with a single case still need the outer break after them, for the
              // same no-fall-through rule.
              case 5: //startSuspended
              {
                switch(fieldId) {
                  case 14071705: //QDBRestoreReqMsg.startSuspended
                  {
                    startSuspended = (int) fieldValue;
                    break;
                  }
                } //switch fieldId
                break;
              } 
              case 6: //priority
              {
                switch(fieldId) {
                  case 8944036: //QDBRestoreReqMsg.priority
                  {
                    priority = (int) fieldValue;
                    break;
                  }
                } //switch fieldId
                break;
              } 
              case 7: //dstClientId, retryHours
              {
                switch(fieldId) {
                  case 15211847: //QDBRestoreReqMsg.retryHours
                  {
                    retryHours = (int) fieldValue;
                    break;
                  }
                  case 5606187: //QDBRestoreReqMsg.dstClientId
                  {
                    dstClientId = (int) fieldValue;
                    break;
                  }
                } //switch fieldId
                break;
              } 
              case 8: //prepostPassword, subclientId, instanceId, appTypeId, appName, db2Options, informixOptions
              {
                switch(fieldId) {
                  case 12184958: //QDBRestoreReqMsg.prepostPassword
                  {
                    prepostPassword = (string) fieldValue;
                    break;
                  }
                  case 12831888: //QDBRestoreReqMsg.instanceId
                  {
                    instanceId = (int) fieldValue;
                    break;
                  }
                  case 6306678: //QDBRestoreReqMsg.appTypeId
                  {
                    appTypeId = (int) fieldValue;
                    break;
                  }
                  case 10260618: //QDBRestoreReqMsg.db2Options
                  {
                    db2Options = (QDB2RestoreOptions) fieldValue;
                    break;
                  }
                  case 10794118: //QDBRestoreReqMsg.subclientId
                  {
                    subclientId = (int) fieldValue;
                    break;
                  }
                  case 11169868: //QDBRestoreReqMsg.appName
                  {
                    appName = (string) fieldValue;
                    break;
                  }
                  // informixOptions is set through its property like the others, so
                  // informixOptionsFieldSpecified becomes true even when fieldValue is null.
                  case 62758: //QDBRestoreReqMsg.informixOptions
                  {
                    informixOptions = (QInformixRestoreOptions) fieldValue;
                    break;
                  }
                } //switch fieldId
                break;
              } 
              case 9: //prepostUserName, header
              {
                switch(fieldId) {
                  case 4927449: //QDBRestoreReqMsg.prepostUserName
                  {
                    prepostUserName = (string) fieldValue;
                    break;
                  }
                  case 3465869: //QDBRestoreReqMsg.header
                  {
                    // The header assignment goes through the header property, so
                    // headerFieldSpecified becomes true here, as with every other field.
                    header = (QHeaderMsg) fieldValue;
                    break;
                  }
                } //switch fieldId
                break;
              } 
            } //switch %10
        } // end setFieldValue

        /// <summary>
        /// Returns null for every ID, known or unknown. The jobDescription branch returns a null
        /// cast to string, which still reaches the caller as a null object reference, so no two
        /// results can be told apart.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
              case 0: //instanceName, session, sqlOptions, postCmd, oracleOptions
              {
                switch(fieldId) {
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 1: //preCmd, backupSetName, retryNo, drivepoolId, xmlConvertOnlyOption, backupSetId, commcellNo
              {
                switch(fieldId) {
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 2: //srcClientName, subclientName, srcClientId, mediaAgentId
              {
                switch(fieldId) {
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 3: //dstClientName, jobDescription, alertId
              {
                switch(fieldId) {
                  // jobDescription, the one List-typed field, is the only field with its own
                  // branch here; its result is still null.
                  case 4573183: //QDBRestoreReqMsg.jobDescription
                  {
                    return (string)null;
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 5: //startSuspended
              {
                switch(fieldId) {
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 6: //priority
              {
                switch(fieldId) {
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 7: //dstClientId, retryHours
              {
                switch(fieldId) {
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 8: //prepostPassword, subclientId, instanceId, appTypeId, appName, db2Options, informixOptions
              {
                switch(fieldId) {
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 9: //prepostUserName, header
              {
                switch(fieldId) {
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              // The outer default covers a remainder of 4 and negative remainders, and it also
              // returns null.
              default: //impossible
              {
                return null;
              }
            } //switch %10
        } //end getElementInstance

         
        /// <summary>
        /// Maps a property name to its field ID with an ordinal, case-sensitive string switch, so
        /// "SqlOptions" does not match. A null or unknown name returns 0, which no field uses.
        /// Passed on, 0 makes getFieldValue return false, getFieldDef return null and setFieldValue
        /// do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              // The names here must stay identical to the strings given to Fdef in getFieldDef and
              // getAllFields, and each returned ID must equal the case labels in every ID-based
              // method. Changing only one copy breaks lookups.
              case "sqlOptions":
              {
                return 15785200; // fieldId: 15,785,200
              }
              case "preCmd":
              {
                return 9711511; // fieldId: 9,711,511
              }
              case "instanceName":
              {
                return 340160; // fieldId: 340,160
              }
              case "session":
              {
                return 5276310; // fieldId: 5,276,310
              }
              case "prepostPassword":
              {
                return 12184958; // fieldId: 12,184,958
              }
              case "backupSetName":
              {
                return 15478251; // fieldId: 15,478,251
              }
              case "drivepoolId":
              {
                return 2806881; // fieldId: 2,806,881
              }
              case "startSuspended":
              {
                return 14071705; // fieldId: 14,071,705
              }
              case "mediaAgentId":
              {
                return 15523452; // fieldId: 15,523,452
              }
              case "prepostUserName":
              {
                return 4927449; // fieldId: 4,927,449
              }
              case "instanceId":
              {
                return 12831888; // fieldId: 12,831,888
              }
              case "postCmd":
              {
                return 11414650; // fieldId: 11,414,650
              }
              case "appTypeId":
              {
                return 6306678; // fieldId: 6,306,678
              }
              case "db2Options":
              {
                return 10260618; // fieldId: 10,260,618
              }
              case "srcClientName":
              {
                return 15569402; // fieldId: 15,569,402
              }
              case "xmlConvertOnlyOption":
              {
                return 11180541; // fieldId: 11,180,541
              }
              case "alertId":
              {
                return 5024663; // fieldId: 5,024,663
              }
              case "subclientId":
              {
                return 10794118; // fieldId: 10,794,118
              }
              case "commcellNo":
              {
                return 11270351; // fieldId: 11,270,351
              }
              case "appName":
              {
                return 11169868; // fieldId: 11,169,868
              }
              case "informixOptions":
              {
                // 62758 is the only ID under a million besides 340160 and 923771. Its last digit,
                // 8, still decides its group.
                return 62758; // fieldId: 62,758
              }
              case "priority":
              {
                return 8944036; // fieldId: 8,944,036
              }
              case "srcClientId":
              {
                return 15152202; // fieldId: 15,152,202
              }
              case "oracleOptions":
              {
                return 7247680; // fieldId: 7,247,680
              }
              case "retryHours":
              {
                return 15211847; // fieldId: 15,211,847
              }
              case "retryNo":
              {
                return 7873161; // fieldId: 7,873,161
              }
              case "backupSetId":
              {
                return 923771; // fieldId: 923,771
              }
              case "header":
              {
                return 3465869; // fieldId: 3,465,869
              }
              case "dstClientName":
              {
                return 2208923; // fieldId: 2,208,923
              }
              case "jobDescription":
              {
                return 4573183; // fieldId: 4,573,183
              }
              case "subclientName":
              {
                return 4977462; // fieldId: 4,977,462
              }
              case "dstClientId":
              {
                return 5606187; // fieldId: 5,606,187
              }
              // Unknown names fall here. The result 0 has last digit 0, so it is routed to case 0
              // everywhere and matches no field.
              default: //no match
              {
                return 0; 
              }
            } //switch
        } // end getNameToFieldId
        
        /// <summary>
        /// Builds a new Fdef for a known ID, holding its name, its primitive kind, the same ID and
        /// two flags. The fourth argument is true only for jobDescription, and the fifth is false
        /// for all fields. Unknown IDs, IDs ending in 4 and negative IDs return null, so callers
        /// must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
              case 0: //instanceName, session, sqlOptions, postCmd, oracleOptions
              {
                switch(fieldId) {
                  case 15785200: //QDBRestoreReqMsg.sqlOptions
                  {
                    // Message-typed fields all report PrimitiveType.Message whatever their
                    // concrete class. The concrete type appears only in the property and in the
                    // cast inside setFieldValue.
                    return new XmlManagedMsg.Fdef("sqlOptions", XmlManagedMsg.PrimitiveType.Message, 15785200, false, false);
                  }
                  case 340160: //QDBRestoreReqMsg.instanceName
                  {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                  }
                  case 5276310: //QDBRestoreReqMsg.session
                  {
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
                  }
                  case 11414650: //QDBRestoreReqMsg.postCmd
                  {
                    return new XmlManagedMsg.Fdef("postCmd", XmlManagedMsg.PrimitiveType.String, 11414650, false, false);
                  }
                  case 7247680: //QDBRestoreReqMsg.oracleOptions
                  {
                    return new XmlManagedMsg.Fdef("oracleOptions", XmlManagedMsg.PrimitiveType.Message, 7247680, false, false);
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 1: //preCmd, backupSetName, retryNo, drivepoolId, xmlConvertOnlyOption, backupSetId, commcellNo
              {
                switch(fieldId) {
                  case 9711511: //QDBRestoreReqMsg.preCmd
                  {
                    return new XmlManagedMsg.Fdef("preCmd", XmlManagedMsg.PrimitiveType.String, 9711511, false, false);
                  }
                  case 15478251: //QDBRestoreReqMsg.backupSetName
                  {
                    return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false);
                  }
                  case 7873161: //QDBRestoreReqMsg.retryNo
                  {
                    // Each Fdef here repeats the one getAllFields builds for the same field, so a
                    // change to a field's kind or flags must be made in both places.
                    return new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int, 7873161, false, false);
                  }
                  case 2806881: //QDBRestoreReqMsg.drivepoolId
                  {
                    return new XmlManagedMsg.Fdef("drivepoolId", XmlManagedMsg.PrimitiveType.Int, 2806881, false, false);
                  }
                  case 11180541: //QDBRestoreReqMsg.xmlConvertOnlyOption
                  {
                    // The only Boolean kind, matching the bool property and the (bool) unboxing in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("xmlConvertOnlyOption", XmlManagedMsg.PrimitiveType.Boolean, 11180541, false, false);
                  }
                  case 923771: //QDBRestoreReqMsg.backupSetId
                  {
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false);
                  }
                  case 11270351: //QDBRestoreReqMsg.commcellNo
                  {
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 2: //srcClientName, subclientName, srcClientId, mediaAgentId
              {
                switch(fieldId) {
                  case 15523452: //QDBRestoreReqMsg.mediaAgentId
                  {
                    return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false);
                  }
                  case 15569402: //QDBRestoreReqMsg.srcClientName
                  {
                    return new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.String, 15569402, false, false);
                  }
                  case 15152202: //QDBRestoreReqMsg.srcClientId
                  {
                    return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.Int, 15152202, false, false);
                  }
                  case 4977462: //QDBRestoreReqMsg.subclientName
                  {
                    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 3: //dstClientName, jobDescription, alertId
              {
                switch(fieldId) {
                  case 5024663: //QDBRestoreReqMsg.alertId
                  {
                    return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Int, 5024663, false, false);
                  }
                  case 2208923: //QDBRestoreReqMsg.dstClientName
                  {
                    return new XmlManagedMsg.Fdef("dstClientName", XmlManagedMsg.PrimitiveType.String, 2208923, false, false);
                  }
                  case 4573183: //QDBRestoreReqMsg.jobDescription
                  {
                    // jobDescription is described with PrimitiveType.String, the element type of
                    // its list, together with the true fourth argument that no other field has.
                    return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.String, 4573183, true, false);
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 5: //startSuspended
              {
                switch(fieldId) {
                  case 14071705: //QDBRestoreReqMsg.startSuspended
                  {
                    return new XmlManagedMsg.Fdef("startSuspended", XmlManagedMsg.PrimitiveType.Int, 14071705, false, false);
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 6: //priority
              {
                switch(fieldId) {
                  case 8944036: //QDBRestoreReqMsg.priority
                  {
                    return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int, 8944036, false, false);
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 7: //dstClientId, retryHours
              {
                switch(fieldId) {
                  case 15211847: //QDBRestoreReqMsg.retryHours
                  {
                    return new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int, 15211847, false, false);
                  }
                  case 5606187: //QDBRestoreReqMsg.dstClientId
                  {
                    return new XmlManagedMsg.Fdef("dstClientId", XmlManagedMsg.PrimitiveType.Int, 5606187, false, false);
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 8: //prepostPassword, subclientId, instanceId, appTypeId, appName, db2Options, informixOptions
              {
                switch(fieldId) {
                  case 12184958: //QDBRestoreReqMsg.prepostPassword
                  {
                    return new XmlManagedMsg.Fdef("prepostPassword", XmlManagedMsg.PrimitiveType.String, 12184958, false, false);
                  }
                  case 12831888: //QDBRestoreReqMsg.instanceId
                  {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false);
                  }
                  case 6306678: //QDBRestoreReqMsg.appTypeId
                  {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false);
                  }
                  case 10260618: //QDBRestoreReqMsg.db2Options
                  {
                    return new XmlManagedMsg.Fdef("db2Options", XmlManagedMsg.PrimitiveType.Message, 10260618, false, false);
                  }
                  case 10794118: //QDBRestoreReqMsg.subclientId
                  {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
                  }
                  case 11169868: //QDBRestoreReqMsg.appName
                  {
                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false);
                  }
                  case 62758: //QDBRestoreReqMsg.informixOptions
                  {
                    return new XmlManagedMsg.Fdef("informixOptions", XmlManagedMsg.PrimitiveType.Message, 62758, false, false);
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 9: //prepostUserName, header
              {
                switch(fieldId) {
                  case 4927449: //QDBRestoreReqMsg.prepostUserName
                  {
                    return new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.String, 4927449, false, false);
                  }
                  case 3465869: //QDBRestoreReqMsg.header
                  {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              // The outer default covers remainders with no field group: 4 and any negative value.
              default: //impossible
              {
                return null;
              }
            } //switch %10
        } //end getFieldDef 
        
        /// <summary>
        /// Builds a new list of all 32 definitions on every call, so callers may change it freely.
        /// The order differs from declaration order: string, int and bool fields first, then the
        /// six message fields, then jobDescription last. Each entry must match what getFieldDef
        /// returns for the same ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> output = new List<XmlManagedMsg.Fdef>();
            output.Add(new XmlManagedMsg.Fdef("preCmd", XmlManagedMsg.PrimitiveType.String, 9711511, false, false));
            output.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            output.Add(new XmlManagedMsg.Fdef("prepostPassword", XmlManagedMsg.PrimitiveType.String, 12184958, false, false));
            output.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false));
            output.Add(new XmlManagedMsg.Fdef("drivepoolId", XmlManagedMsg.PrimitiveType.Int, 2806881, false, false));
            output.Add(new XmlManagedMsg.Fdef("startSuspended", XmlManagedMsg.PrimitiveType.Int, 14071705, false, false));
            output.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false));
            output.Add(new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.String, 4927449, false, false));
            output.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false));
            output.Add(new XmlManagedMsg.Fdef("postCmd", XmlManagedMsg.PrimitiveType.String, 11414650, false, false));
            output.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false));
            output.Add(new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.String, 15569402, false, false));
            output.Add(new XmlManagedMsg.Fdef("xmlConvertOnlyOption", XmlManagedMsg.PrimitiveType.Boolean, 11180541, false, false));
            output.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Int, 5024663, false, false));
            output.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false));
            output.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false));
            output.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false));
            output.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int, 8944036, false, false));
            output.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.Int, 15152202, false, false));
            output.Add(new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int, 15211847, false, false));
            output.Add(new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int, 7873161, false, false));
            output.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false));
            output.Add(new XmlManagedMsg.Fdef("dstClientName", XmlManagedMsg.PrimitiveType.String, 2208923, false, false));
            output.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false));
            output.Add(new XmlManagedMsg.Fdef("dstClientId", XmlManagedMsg.PrimitiveType.Int, 5606187, false, false));
            // The six message-typed definitions are grouped after all the scalar ones.
            output.Add(new XmlManagedMsg.Fdef("sqlOptions", XmlManagedMsg.PrimitiveType.Message, 15785200, false, false));
            output.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false));
            output.Add(new XmlManagedMsg.Fdef("db2Options", XmlManagedMsg.PrimitiveType.Message, 10260618, false, false));
            output.Add(new XmlManagedMsg.Fdef("informixOptions", XmlManagedMsg.PrimitiveType.Message, 62758, false, false));
            output.Add(new XmlManagedMsg.Fdef("oracleOptions", XmlManagedMsg.PrimitiveType.Message, 7247680, false, false));
            output.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            // jobDescription is last and is the only entry whose fourth argument is true.
            output.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.String, 4573183, true, false));
            return output;
        }    // end getAllFields
        
        /// <summary>
        /// Returns a new attribute describing how a field is marked, chosen by field ID and
        /// requested kind. Scalar fields answer XmlAttribute and IMWSMember; message fields answer
        /// XmlElement and IMWSMember; jobDescription answers XmlElement, List and IMWSMember. Any
        /// other pairing returns null; asking sqlOptions for XmlAttribute, for example, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same two-level dispatch, by last digit and then by full ID, as the other ID
            // methods, again with no case 4.
            switch(fieldId%10) {
              case 0: //instanceName, session, sqlOptions, postCmd, oracleOptions
              {
                switch(fieldId) {
                  case 15785200: //QDBRestoreReqMsg.sqlOptions
                  {
                    // The XmlElement returned mirrors the Unqualified form on the sqlOptions
                    // property, so these answers must be kept in step with the property attributes
                    // by hand.
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                      {
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 340160: //QDBRestoreReqMsg.instanceName
                  {
                    switch(attributeName) {
                      // instanceName, a string, answers XmlAttribute. Asking it for XmlElement
                      // falls to the default and returns null.
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 5276310: //QDBRestoreReqMsg.session
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                      {
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 11414650: //QDBRestoreReqMsg.postCmd
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 7247680: //QDBRestoreReqMsg.oracleOptions
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                      {
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 1: //preCmd, backupSetName, retryNo, drivepoolId, xmlConvertOnlyOption, backupSetId, commcellNo
              {
                switch(fieldId) {
                  case 9711511: //QDBRestoreReqMsg.preCmd
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 15478251: //QDBRestoreReqMsg.backupSetName
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 7873161: //QDBRestoreReqMsg.retryNo
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 2806881: //QDBRestoreReqMsg.drivepoolId
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 11180541: //QDBRestoreReqMsg.xmlConvertOnlyOption
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 923771: //QDBRestoreReqMsg.backupSetId
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 11270351: //QDBRestoreReqMsg.commcellNo
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 2: //srcClientName, subclientName, srcClientId, mediaAgentId
              {
                switch(fieldId) {
                  case 15523452: //QDBRestoreReqMsg.mediaAgentId
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 15569402: //QDBRestoreReqMsg.srcClientName
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 15152202: //QDBRestoreReqMsg.srcClientId
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 4977462: //QDBRestoreReqMsg.subclientName
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 3: //dstClientName, jobDescription, alertId
              {
                switch(fieldId) {
                  case 5024663: //QDBRestoreReqMsg.alertId
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 2208923: //QDBRestoreReqMsg.dstClientName
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 4573183: //QDBRestoreReqMsg.jobDescription
                  {
                    switch(attributeName) {
                      // jobDescription answers three kinds of request, one more than any other
                      // field.
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                      {
                        // The element name is passed explicitly here, matching the property's
                        // XmlElement("jobDescription"). The other message fields leave ElementName
                        // unset.
                        return new XmlElementAttribute("jobDescription") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      }
                      case XmlManagedMsg.AttributeEnum.List:
                      {
                        // Matches the ListAttribute("String") on the jobDescription property; no
                        // other field answers the List request.
                        return new ListAttribute("String");
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 5: //startSuspended
              {
                switch(fieldId) {
                  case 14071705: //QDBRestoreReqMsg.startSuspended
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 6: //priority
              {
                switch(fieldId) {
                  case 8944036: //QDBRestoreReqMsg.priority
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 7: //dstClientId, retryHours
              {
                switch(fieldId) {
                  case 15211847: //QDBRestoreReqMsg.retryHours
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 5606187: //QDBRestoreReqMsg.dstClientId
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 8: //prepostPassword, subclientId, instanceId, appTypeId, appName, db2Options, informixOptions
              {
                switch(fieldId) {
                  case 12184958: //QDBRestoreReqMsg.prepostPassword
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 12831888: //QDBRestoreReqMsg.instanceId
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 6306678: //QDBRestoreReqMsg.appTypeId
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 10260618: //QDBRestoreReqMsg.db2Options
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                      {
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 10794118: //QDBRestoreReqMsg.subclientId
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 11169868: //QDBRestoreReqMsg.appName
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 62758: //QDBRestoreReqMsg.informixOptions
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                      {
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              case 9: //prepostUserName, header
              {
                switch(fieldId) {
                  case 4927449: //QDBRestoreReqMsg.prepostUserName
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        return new XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  case 3465869: //QDBRestoreReqMsg.header
                  {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                      {
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                      default:
                      {
                        return null;
                      }
                    } //switch attributeName
                  }
                  default: //no match
                  {
                    return null;
                  } 
                } //switch fieldId
              }
              // IDs ending in 4 and negative IDs with a negative remainder get null here.
              default:
              {
                return null;
              }
            } //switch %10
        } // end getFieldAttribute

        /// <summary>
        /// Returns a new class-level attribute by kind. IMWSClass gives IMWSDataContract,
        /// Serializable gives SerializableAttribute, and XmlRoot gives settings matching the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSClass:
              {
                return new XmlManagedMsg.IMWSDataContract();
              }
              case XmlManagedMsg.AttributeEnum.Serializable:
              {
                return new System.SerializableAttribute();
              }
              // Namespace, IsNullable and ElementName must match the XmlRoot on the class by hand.
              // Changing the root element name in only one place would give two different answers
              // for the same class.
              case XmlManagedMsg.AttributeEnum.XmlRoot:
              {
                return new XmlRootAttribute() {
                     Namespace="", IsNullable=false,
                 ElementName="GalaxyOperations_QDBRestoreReqMsg"
                };
              }
              default:
              {
                return null;
              }
            } //switch attributeName
        } // end getClassAttribute
  } // end class QDBRestoreReqMsg
} // end namespace GalaxyOperationsDataContract
