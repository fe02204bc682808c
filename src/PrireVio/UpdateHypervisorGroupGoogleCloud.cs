/*
 * Holds the fields of an update request message and exposes them in two ways: as ordinary
 * properties carrying XML and data-contract attributes, and through the integer-keyed overrides of
 * CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, and that flag is what the field-id reader reports as set. getNameToFieldId maps a field
 * name to its id. The get, set, definition and attribute methods branch first on the id's last
 * decimal digit and then on the full id, so a new field needs the same id in each of those
 * switches. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time
 * the metadata the attributes declare, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element name and the empty namespace given here are built again by
    /// getClassAttribute, so a change to these class attributes must be made in that method too.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupGoogleCloud", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UpdateHypervisorGroupGoogleCloud :CSMessageBase
    
    {
        /// <summary>
        /// Each value field is paired with a public Specified flag that starts false. Only a
        /// property setter, setFieldValue (which goes through the setters) or a direct write to the
        /// public flag turns it on. The flag records that a value was assigned, not that the value
        /// is non-null.
        /// </summary>
        private ActivityControlOptions activityControlField;
        /// <summary>
        /// These flags are public, so callers can set or clear them without touching the value.
        /// getFieldValue returns the flag as its result for every field whose value is present.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        private string serviceAccountIdField;
        public bool serviceAccountIdFieldSpecified = false;
        private hypervisorSettings settingsField;
        public bool settingsFieldSpecified = false;
        /// <summary>
        /// A bool field defaults to false, so the paired flag is the only way to tell an explicit
        /// false from a value that was never assigned.
        /// </summary>
        private bool skipCredentialValidationField;
        public bool skipCredentialValidationFieldSpecified = false;
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// The constructor does not create this list, so it stays null until a list is assigned.
        /// getFieldValue hands out a fresh empty list in that case instead of null.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified = false;
        private string userNameField;
        public bool userNameFieldSpecified = false;
        private VMHypervisorSecurityProp securityField;
        public bool securityFieldSpecified = false;
        /// <summary>
        /// Stored and returned as the plain string that was given. getFieldValue reports it the
        /// same way as every other string field.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified = false;
        private string newNameField;
        public bool newNameFieldSpecified = false;
        /// <summary>
        /// Like skipCredentialValidation, this bool keeps its default of false until assigned. Its
        /// flag separates an explicit false from an unset value.
        /// </summary>
        private bool useInstanceAttachedServiceAccountField;
        public bool useInstanceAttachedServiceAccountFieldSpecified = false;
        private IdName  fbrUnixMediaAgentField;
        public bool fbrUnixMediaAgentFieldSpecified = false;

        /// <summary>
        /// Complex-typed properties are written as unqualified child elements. String and bool
        /// properties below use XmlAttribute, so they appear as attributes of the root element
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ActivityControlOptions activityControl
        {
            // Returns the stored reference as is, which may be null when nothing was assigned.
            get { return this.activityControlField; }
            // The flag is raised even when the assigned value is null. With activityControl = null
            // the flag becomes true, yet getFieldValue still reports false because it checks for
            // null before it reads the flag.
            set {
                this.activityControlField = value;
                activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether activityControl was assigned. The setter body is empty, so assigning to
        /// this property changes nothing; only the public flag field can clear the state.
        /// </summary>
        public bool isactivityControlSet
        {
           get { return this.activityControlFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// Written as an XML attribute of the root element. For a string, an unassigned value
        /// leaves the field null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string serviceAccountId
        {
            // Returns null until a value is assigned. The getter does not consult the Specified
            // flag.
            get { return this.serviceAccountIdField; }
            set {
                this.serviceAccountIdField = value;
                serviceAccountIdFieldSpecified = true;
            }
        }

        public bool isserviceAccountIdSet
        {
           get { return this.serviceAccountIdFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// Serialized as an unqualified child element. getFieldValue substitutes a new empty
        /// hypervisorSettings when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public hypervisorSettings settings
        {
            get { return this.settingsField; }
            set {
                this.settingsField = value;
                settingsFieldSpecified = true;
            }
        }

        public bool issettingsSet
        {
           get { return this.settingsFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// An XML attribute whose default value is false. The paired flag is what marks an explicit
        /// false as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool skipCredentialValidation
        {
            get { return this.skipCredentialValidationField; }
            set {
                this.skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
           get { return this.skipCredentialValidationFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// An IdName child element. fbrUnixMediaAgent has the same type, and getFieldValue treats
        /// the two in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName credentials
        {
            get { return this.credentialsField; }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
           get { return this.credentialsFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated accessNodes
        /// element with no wrapping element. The ListAttribute value given here differs from the
        /// one that getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<accessNodeModel> accessNodes
        {
            get { return this.accessNodesField; }
            set 
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through this property.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
           get { return this.accessNodesFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// Written as an XML attribute. getFieldValue reaches it through the last-digit bucket 9
        /// (14340849 % 10 = 9), which it shares with accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hypervisorType
        {
            get { return this.hypervisorTypeField; }
            set {
                this.hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
           get { return this.hypervisorTypeFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// An XML attribute. Its id 1768694 ends in 4, so the id-based methods find it in the same
        /// bucket as security.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string userName
        {
            get { return this.userNameField; }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
           get { return this.userNameFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// A complex child element. Its id 9598784 also ends in 4, which is why it shares a bucket
        /// with userName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VMHypervisorSecurityProp security
        {
            get { return this.securityField; }
            set {
                this.securityField = value;
                securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
           get { return this.securityFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// Serialized as a plain XML attribute like the other strings. getFieldValue returns it
        /// with its Specified flag and does not substitute a value when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string password
        {
            get { return this.passwordField; }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
           get { return this.passwordFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// An XML attribute. Its id 16304203 ends in 3, so it sits in bucket 3 with settings and
        /// password.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string newName
        {
            get { return this.newNameField; }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
           get { return this.newNameFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// A bool XML attribute. Its id 298712 ends in 2, which places it beside activityControl in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useInstanceAttachedServiceAccount
        {
            get { return this.useInstanceAttachedServiceAccountField; }
            set {
                this.useInstanceAttachedServiceAccountField = value;
                useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }

        public bool isuseInstanceAttachedServiceAccountSet
        {
           get { return this.useInstanceAttachedServiceAccountFieldSpecified;}
           set {  } 
        }

        /// <summary>
        /// An IdName child element. Its id 73215 ends in 5, so it falls in bucket 5 with
        /// serviceAccountId and skipCredentialValidation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName fbrUnixMediaAgent
        {
            get { return this.fbrUnixMediaAgentField; }
            set {
                this.fbrUnixMediaAgentField = value;
                fbrUnixMediaAgentFieldSpecified = true;
            }
        }

        public bool isfbrUnixMediaAgentSet
        {
           get { return this.fbrUnixMediaAgentFieldSpecified;}
           set {  } 
        }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed class id. The
    /// id must stay as written here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
         XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateHypervisorGroupGoogleCloud", 
                                              "PrireVio", 
                                              /*classId*/  2016538749); 
         return cdef;         		
    }

    /// <summary>
    /// Reads one field by numeric id into fieldValue and returns whether that field counts as set.
    /// Complex fields that are null yield a new empty instance and false. Strings and bools yield
    /// their current value (possibly null or false) together with their Specified flag. An id that
    /// matches nothing leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
         // Narrows the search by the id's last decimal digit before matching the full id. For
         // example, 936782 % 10 = 2, so activityControl is found under case 2. A new id must go
         // under the case for its own last digit or it will never be reached.
         switch(fieldId % 10) 
         {
            case 2:   switch(fieldId)  
                      {
                        // The null check comes before the flag, so a field explicitly set to null
                        // still returns false, with a placeholder object rather than null.
                        case 936782: if( null == this.activityControl)
                                     {
                                         fieldValue = new ActivityControlOptions();
                                         return false;
                                     }
                                     else
                                     {
                                         fieldValue = this.activityControl;
                                         return this.activityControlFieldSpecified;
                                     }
                        // The bool is boxed and returned even when unset (as false). The caller
                        // has to rely on the returned flag to tell the two cases apart.
                        case 298712: fieldValue = (object) (this.useInstanceAttachedServiceAccount);
                                     return this.useInstanceAttachedServiceAccountFieldSpecified;
                      }
                      break;
            case 3:   switch(fieldId)  
                      {
                        case 8567843: if( null == this.settings)
                                     {
                                         fieldValue = new hypervisorSettings();
                                         return false;
                                     }
                                     else
                                     {
                                         fieldValue = this.settings;
                                         return this.settingsFieldSpecified;
                                     }
                        // Unlike the complex fields, a null string is passed back as null, and the
                        // result is simply the flag.
                        case 9026203: fieldValue = (object) (this.password);
                                     return this.passwordFieldSpecified;
                        case 16304203: fieldValue = (object) (this.newName);
                                     return this.newNameFieldSpecified;
                      }
                      break;
            case 4:   switch(fieldId)  
                      {
                        case 1768694: fieldValue = (object) (this.userName);
                                     return this.userNameFieldSpecified;
                        case 9598784: if( null == this.security)
                                     {
                                         fieldValue = new VMHypervisorSecurityProp();
                                         return false;
                                     }
                                     else
                                     {
                                         fieldValue = this.security;
                                         return this.securityFieldSpecified;
                                     }
                      }
                      break;
            case 5:   switch(fieldId)  
                      {
                        case 1298675: fieldValue = (object) (this.serviceAccountId);
                                     return this.serviceAccountIdFieldSpecified;
                        case 7090255: fieldValue = (object) (this.skipCredentialValidation);
                                     return this.skipCredentialValidationFieldSpecified;
                        // 73215 % 10 = 5 places this id in bucket 5 even though it is much shorter
                        // than its neighbours. Only the last digit matters for bucketing.
                        case 73215: if( null == this.fbrUnixMediaAgent)
                                     {
                                         fieldValue = new IdName();
                                         return false;
                                     }
                                     else
                                     {
                                         fieldValue = this.fbrUnixMediaAgent;
                                         return this.fbrUnixMediaAgentFieldSpecified;
                                     }
                      }
                      break;
            case 8:   switch(fieldId)  
                      {
                        // The only id ending in 8, so bucket 8 holds this single case.
                        case 3744508: if( null == this.credentials)
                                     {
                                         fieldValue = new IdName();
                                         return false;
                                     }
                                     else
                                     {
                                         fieldValue = this.credentials;
                                         return this.credentialsFieldSpecified;
                                     }
                      }
                      break;
            case 9:   switch(fieldId)  
                      {
                        // A null list yields a new empty List of accessNodeModel and false. That
                        // placeholder is not stored back into the field.
                        case 8727469: if( null == this.accessNodes)
                                     {
                                         fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                                         return false;
                                     }
                                     else
                                     {
                                         fieldValue = this.accessNodes;
                                         return this.accessNodesFieldSpecified;
                                     }
                        case 14340849: fieldValue = (object) (this.hypervisorType);
                                     return this.hypervisorTypeFieldSpecified;
                      }
                      break;
         }
         // Reached for ids whose last digit has no bucket (0, 1, 6, 7) and for ids inside a bucket
         // that match no case, including the 0 that getNameToFieldId returns for unknown names.
         return false;
    }
 
    /// <summary>
    /// Writes one field by numeric id. Each case assigns through the property, so the matching
    /// Specified flag is raised as well. Unknown ids are ignored without error. The casts throw
    /// InvalidCastException if fieldValue has the wrong type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
         switch(fieldId % 10) 
         {
            case 2:   switch(fieldId)  
                      {
                        // A null value casts cleanly to a reference type, so this stores null and
                        // still marks the field as set.
                        case 936782: this.activityControl  =  (ActivityControlOptions)(fieldValue);
                                    break;
                        // Unboxing a null fieldValue to bool throws NullReferenceException, so
                        // bool fields must be given a boxed bool.
                        case 298712: useInstanceAttachedServiceAccount  =  (bool) fieldValue;
                                    break;
                      }
                      break;
            case 3:   switch(fieldId)  
                      {
                        case 8567843: settings  =  (hypervisorSettings)(fieldValue);
                                    break;
                        case 9026203: password  =  (string) fieldValue;
                                    break;
                        case 16304203: newName  =  (string) fieldValue;
                                    break;
                      }
                      break;
            case 4:   switch(fieldId)  
                      {
                        case 1768694: userName  =  (string) fieldValue;
                                    break;
                        case 9598784: security  =  (VMHypervisorSecurityProp)(fieldValue);
                                    break;
                      }
                      break;
            case 5:   switch(fieldId)  
                      {
                        case 1298675: serviceAccountId  =  (string) fieldValue;
                                    break;
                        case 7090255: skipCredentialValidation  =  (bool) fieldValue;
                                    break;
                        case 73215: fbrUnixMediaAgent  =  (IdName)(fieldValue);
                                    break;
                      }
                      break;
            case 8:   switch(fieldId)  
                      {
                        case 3744508: credentials  =  (IdName)(fieldValue);
                                    break;
                      }
                      break;
            case 9:   switch(fieldId)  
                      {
                        // Stores the list object passed in rather than a copy, as the property
                        // setter does.
                        case 8727469: accessNodes  =  (List<accessNodeModel>) (fieldValue);
                                    break;
                        case 14340849: hypervisorType  =  (string) fieldValue;
                                    break;
                      }
                      break;
         }
    }

    /// <summary>
    /// Supplies a new element object for a list field, so items can be created one at a time. Only
    /// accessNodes (8727469) is a list, so any other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
          switch(fieldId % 10) 
          {
             case 9:   if(fieldId == 8727469 )
                       {
                          return new accessNodeModel();
                       }
                       break;
          }
          return null;
    }

    /// <summary>
    /// Maps a field name to the id used by the other accessors. The match is an exact,
    /// case-sensitive string comparison. An unknown name returns 0, and 0 % 10 = 0 selects no
    /// bucket anywhere, so that id reads as unset, writes nothing and has no definition.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
         switch(fieldName) 
         {
            case "activityControl":  return 936782;
            case "serviceAccountId":  return 1298675;
            case "settings":  return 8567843;
            case "skipCredentialValidation":  return 7090255;
            case "credentials":  return 3744508;
            case "accessNodes":  return 8727469;
            case "hypervisorType":  return 14340849;
            case "userName":  return 1768694;
            case "security":  return 9598784;
            case "password":  return 9026203;
            case "newName":  return 16304203;
            case "useInstanceAttachedServiceAccount":  return 298712;
            case "fbrUnixMediaAgent":  return 73215;
         }
         return 0;
    }

    /// <summary>
    /// Returns a new Fdef for one id: the name, its primitive kind, the id again and two flags. It
    /// returns null for an unknown id, both when no bucket matches and when a bucket has no
    /// matching case.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
         switch(fieldId % 10) 
         {
            case 2:   switch(fieldId)  
                      {
                        // Complex-typed fields are described as ELEMENTARY_TYPE, while strings and
                        // bools use STRING_TYPE and BOOL_TYPE. The kinds here must match those in
                        // getAllFields.
                        case 936782: return new Fdef ("activityControl", PrimitiveType.ELEMENTARY_TYPE, 936782, false, false);
                        case 298712: return new Fdef ("useInstanceAttachedServiceAccount", PrimitiveType.BOOL_TYPE, 298712, false, false);
                      }
                      return null;
            case 3:   switch(fieldId)  
                      {
                        case 8567843: return new Fdef ("settings", PrimitiveType.ELEMENTARY_TYPE, 8567843, false, false);
                        case 9026203: return new Fdef ("password", PrimitiveType.STRING_TYPE, 9026203, false, false);
                        case 16304203: return new Fdef ("newName", PrimitiveType.STRING_TYPE, 16304203, false, false);
                      }
                      return null;
            case 4:   switch(fieldId)  
                      {
                        case 1768694: return new Fdef ("userName", PrimitiveType.STRING_TYPE, 1768694, false, false);
                        case 9598784: return new Fdef ("security", PrimitiveType.ELEMENTARY_TYPE, 9598784, false, false);
                      }
                      return null;
            case 5:   switch(fieldId)  
                      {
                        case 1298675: return new Fdef ("serviceAccountId", PrimitiveType.STRING_TYPE, 1298675, false, false);
                        case 7090255: return new Fdef ("skipCredentialValidation", PrimitiveType.BOOL_TYPE, 7090255, false, false);
                        case 73215: return new Fdef ("fbrUnixMediaAgent", PrimitiveType.ELEMENTARY_TYPE, 73215, false, false);
                      }
                      return null;
            case 8:   switch(fieldId)  
                      {
                        case 3744508: return new Fdef ("credentials", PrimitiveType.ELEMENTARY_TYPE, 3744508, false, false);
                      }
                      return null;
            case 9:   switch(fieldId)  
                      {
                        // The fourth argument is true only for accessNodes, the one List-typed
                        // field. The same holds in getAllFields.
                        case 8727469: return new Fdef ("accessNodes", PrimitiveType.ELEMENTARY_TYPE, 8727469, true, false);
                        case 14340849: return new Fdef ("hypervisorType", PrimitiveType.STRING_TYPE, 14340849, false, false);
                      }
                      return null;
         }
         return null;
    }

    /// <summary>
    /// Builds a new list of all 13 field definitions on each call, so callers may change it freely.
    /// String and bool fields come first, then the complex ones, which is not the declaration
    /// order. The entries must match getFieldDef id for id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
         List<Fdef> FDEFS = new List<Fdef>();

         FDEFS.Add(new Fdef("serviceAccountId", PrimitiveType.STRING_TYPE, 1298675, false, false));
         FDEFS.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOL_TYPE, 7090255, false, false));
         FDEFS.Add(new Fdef("hypervisorType", PrimitiveType.STRING_TYPE, 14340849, false, false));
         FDEFS.Add(new Fdef("userName", PrimitiveType.STRING_TYPE, 1768694, false, false));
         FDEFS.Add(new Fdef("password", PrimitiveType.STRING_TYPE, 9026203, false, false));
         FDEFS.Add(new Fdef("newName", PrimitiveType.STRING_TYPE, 16304203, false, false));
         FDEFS.Add(new Fdef("useInstanceAttachedServiceAccount", PrimitiveType.BOOL_TYPE, 298712, false, false));
         FDEFS.Add(new Fdef("activityControl", PrimitiveType.ELEMENTARY_TYPE, 936782, false, false));
         FDEFS.Add(new Fdef("settings", PrimitiveType.ELEMENTARY_TYPE, 8567843, false, false));
         FDEFS.Add(new Fdef("credentials", PrimitiveType.ELEMENTARY_TYPE, 3744508, false, false));
         FDEFS.Add(new Fdef("accessNodes", PrimitiveType.ELEMENTARY_TYPE, 8727469, true, false));
         FDEFS.Add(new Fdef("security", PrimitiveType.ELEMENTARY_TYPE, 9598784, false, false));
         FDEFS.Add(new Fdef("fbrUnixMediaAgent", PrimitiveType.ELEMENTARY_TYPE, 73215, false, false));
         return FDEFS;
    }

    /// <summary>
    /// Returns a new instance of the named attribute for one field, mirroring the attributes on its
    /// property, with IMWSDataMember standing in for DataMemberAttribute. An attribute kind that
    /// the field does not carry falls through to the break and then to null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch(fieldId % 10) 
            {
                case 2:   switch(fieldId)  
                          {
                            case 936782: switch(attributeName)
                            {
                               case AttributeEnum.XmlElementAttribute :
                                  // Complex fields get an XmlElementAttribute with Form set to
                                  // Unqualified, matching their property declaration.
                                  System.Xml.Serialization.XmlElementAttribute XmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                  XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return XmlElementAttribute1;
                                // Returned for each known field, which matches the
                                // DataMemberAttribute present on every serialized property.
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                            case 298712: switch(attributeName)
                            {
                               case AttributeEnum.XmlAttributeAttribute :
                                  // String and bool fields get a bare XmlAttributeAttribute,
                                  // matching the property, and nothing for the XmlElementAttribute
                                  // kind.
                                  System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
            return XmlAttributeAttribute2;
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                         }
                         break;
                case 3:   switch(fieldId)  
                          {
                            case 8567843: switch(attributeName)
                            {
                               case AttributeEnum.XmlElementAttribute :
                                  System.Xml.Serialization.XmlElementAttribute XmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute();
                                  XmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return XmlElementAttribute3;
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                            case 9026203: switch(attributeName)
                            {
                               case AttributeEnum.XmlAttributeAttribute :
                                  System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAttribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
            return XmlAttributeAttribute4;
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                            case 16304203: switch(attributeName)
                            {
                               case AttributeEnum.XmlAttributeAttribute :
                                  System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAttribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
            return XmlAttributeAttribute5;
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                         }
                         break;
                case 4:   switch(fieldId)  
                          {
                            case 1768694: switch(attributeName)
                            {
                               case AttributeEnum.XmlAttributeAttribute :
                                  System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAttribute6 = new System.Xml.Serialization.XmlAttributeAttribute();
            return XmlAttributeAttribute6;
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                            case 9598784: switch(attributeName)
                            {
                               case AttributeEnum.XmlElementAttribute :
                                  System.Xml.Serialization.XmlElementAttribute XmlElementAttribute7 = new System.Xml.Serialization.XmlElementAttribute();
                                  XmlElementAttribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return XmlElementAttribute7;
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                         }
                         break;
                case 5:   switch(fieldId)  
                          {
                            case 1298675: switch(attributeName)
                            {
                               case AttributeEnum.XmlAttributeAttribute :
                                  System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAttribute8 = new System.Xml.Serialization.XmlAttributeAttribute();
            return XmlAttributeAttribute8;
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                            case 7090255: switch(attributeName)
                            {
                               case AttributeEnum.XmlAttributeAttribute :
                                  System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAttribute9 = new System.Xml.Serialization.XmlAttributeAttribute();
            return XmlAttributeAttribute9;
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                            case 73215: switch(attributeName)
                            {
                               case AttributeEnum.XmlElementAttribute :
                                  System.Xml.Serialization.XmlElementAttribute XmlElementAttribute10 = new System.Xml.Serialization.XmlElementAttribute();
                                  XmlElementAttribute10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return XmlElementAttribute10;
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                         }
                         break;
                case 8:   switch(fieldId)  
                          {
                            case 3744508: switch(attributeName)
                            {
                               case AttributeEnum.XmlElementAttribute :
                                  System.Xml.Serialization.XmlElementAttribute XmlElementAttribute11 = new System.Xml.Serialization.XmlElementAttribute();
                                  XmlElementAttribute11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return XmlElementAttribute11;
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                         }
                         break;
                case 9:   switch(fieldId)  
                          {
                            case 8727469: switch(attributeName)
                            {
                               case AttributeEnum.XmlElementAttribute :
                                  System.Xml.Serialization.XmlElementAttribute XmlElementAttribute12 = new System.Xml.Serialization.XmlElementAttribute();
                                  // Only accessNodes sets ElementName explicitly, because its
                                  // property attribute names the element while the others leave
                                  // the name to default.
                                  XmlElementAttribute12.ElementName = "accessNodes";
                                  XmlElementAttribute12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return XmlElementAttribute12;
                                // The type name given here is in the CVModelsMsg namespace. The
                                // ListAttribute on the accessNodes property names
                                // PrireVio, so the two differ.
                                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.accessNodeModel");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                            case 14340849: switch(attributeName)
                            {
                               case AttributeEnum.XmlAttributeAttribute :
                                  System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAttribute13 = new System.Xml.Serialization.XmlAttributeAttribute();
            return XmlAttributeAttribute13;
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                         }
                         break;
            }
            // Reached for unknown ids and for attribute kinds that the field does not declare.
            return null;
    }
 
    /// <summary>
    /// Rebuilds the class-level attributes at run time. IMWSDataContract stands in for
    /// DataContractAttribute. Any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum  attributeName) 
    {
          switch(attributeName) 
          {
              case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
              case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute : 
                 // The root name, the empty namespace and IsNullable false must match the
                 // XmlRootAttribute on the class declaration.
                 System.Xml.Serialization.XmlRootAttribute  XmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupGoogleCloud");
                 XmlRootAttribute1.Namespace = "";
                 XmlRootAttribute1.IsNullable = false;
                 return XmlRootAttribute1;
          }
          return null;
    }
        /// <summary>
        /// Does nothing beyond the field initializers, so every Specified flag starts false and
        /// every reference field, including the list, starts null.
        /// </summary>
        public UpdateHypervisorGroupGoogleCloud() // constructor
        {
        }
    }
}
