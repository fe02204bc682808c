/*
 * Two message types derived from CSMessageBase. The first carries an update for a local access
 * path: media agents, a path, an access type, credentials or saved credentials, and an enabled
 * flag. The second describes storage details: general info, security associations, nodes,
 * encryption, associated plans, a name and an id. Every property setter stores its value and
 * raises a matching public ...FieldSpecified flag, which the read-only is...Set properties report.
 * Besides the XML and data-contract attributes, each class exposes its fields by integer id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance switch first on id % 10 and then on the exact id.
 */
namespace PrireVio
{
    
    
    /// <caption>PrireVio - Update HyperScale Local access path</caption>
    /// <summary>
    /// Class representing PrireVio UpdateLocalAccessPath
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateLocalAccessPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateLocalAccessPath : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for mediaAgents. It is null until assigned, and while it is null
        /// getFieldValue hands out a fresh IdName instead.
        /// </summary>
        private IdName mediaAgentsField;
        
        private string pathField;
        
        /// <summary>
        /// getFieldDef describes this field as a 32-bit enumeration. Unlike the class-typed fields,
        /// getFieldValue never null-checks it.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Held apart from savedCredentialsField, with its own flag, so each can be set or left
        /// unset on its own.
        /// </summary>
        private UserNamePassword credentialsField;
        
        private IdName savedCredentialsField;
        
        /// <summary>
        /// Defaults to false. Because a bool cannot be null, enabledFieldSpecified is the only way
        /// to tell an explicit false from a value never assigned.
        /// </summary>
        private bool enabledField;
        
        /// <summary>
        /// Public, so other code can raise or clear it without touching mediaAgentsField. Within
        /// this class only the property setter sets it to true, and getFieldValue returns it as the
        /// field's set state. The other five ...FieldSpecified flags follow the same pattern for
        /// their fields.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        
        public bool pathFieldSpecified = false;
        
        public bool accessFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool savedCredentialsFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;
        
        /// <summary>
        /// mediaAgents Property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                // Assigning null still marks the field specified. getFieldValue checks for null
                // first, so it then returns an empty IdName and false.
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of mediaAgentsFieldSpecified. To clear the state, write
        /// mediaAgentsFieldSpecified directly, because writing false here has no effect.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            // Empty setter: an assignment compiles but changes nothing.
            set
            {
            }
        }
        
        /// <summary>
        /// path Property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // A null path is stored and still marks the field specified. getFieldValue does
                // not null-check strings, so it then returns null with true.
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// access Property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                // setFieldValue assigns through this property too, so both ways of writing access
                // raise accessFieldSpecified.
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// credentials Property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserNamePassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Nothing here clears savedCredentials, so both credential fields can be set on
                // the same message.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// savedCredentials Property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName savedCredentials
        {
            get
            {
                return this.savedCredentialsField;
            }
            set
            {
                this.savedCredentialsField = value;
                this.savedCredentialsFieldSpecified = true;
            }
        }
        
        public bool issavedCredentialsSet
        {
            get
            {
                return this.savedCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// enabled Property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateLocalAccessPath", "PrireVio", 2020864331);
        }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set. The id is bucketed by its last decimal digit and then matched exactly. For
        /// example, 3433509 % 10 = 9 selects case 9, where 3433509 picks path. An unknown id
        /// returns false without writing fieldValue, so the caller's object is left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

          // Only the digits 0, 1, 2, 8 and 9 occur among this class's ids: 2602340→0, 10342901→1,
          // 7536402→2, 3744508→8, and both 3433509 and 1018689→9. Any other remainder, including
          // the negative remainders C# yields for negative ids, drops to the final return false.
          switch (fieldId % 10)
          {
        
          case 0:
            switch(fieldId)
            {
        
            case 2602340:
              fieldValue = this.access;
              // access is written out whether or not it was set, and the flag alone decides the
              // result. An unset access therefore yields its default value together with false.
              return accessFieldSpecified;
            
            default:
              return false;
            }
          
          case 1:
            switch(fieldId)
            {
        
            case 10342901:
              // The cast to object makes this a plain reference comparison, bypassing any ==
              // operator IdName may define.
              if((object)this.savedCredentials == null)
              {
                // The substitute IdName is not stored, so changes a caller makes to it never reach
                // this message. The result is false even when savedCredentialsFieldSpecified is
                // true, as after assigning null through the property.
                fieldValue = new IdName();
                return false;
              }
              else
              {
                fieldValue = this.savedCredentials;
                // The stored reference itself is returned, so a caller that mutates the returned
                // IdName mutates this message's field.
                return savedCredentialsFieldSpecified;
              }
            
            default:
              return false;
            }
          
          case 2:
            switch(fieldId)
            {
        
            case 7536402:
              if((object)this.mediaAgents == null)
              {
                // Same substitution as for savedCredentials: a fresh, unstored IdName and false
                // while mediaAgents is null.
                fieldValue = new IdName();
                return false;
              }
              else
              {
                fieldValue = this.mediaAgents;
                return mediaAgentsFieldSpecified;
              }
            
            default:
              return false;
            }
          
          case 8:
            switch(fieldId)
            {
        
            case 3744508:
              if((object)this.credentials == null)
              {
                // Null credentials give a new, unstored UserNamePassword and false.
                fieldValue = new UserNamePassword();
                return false;
              }
              else
              {
                fieldValue = this.credentials;
                return credentialsFieldSpecified;
              }
            
            default:
              return false;
            }
          
          case 9:
            switch(fieldId)
            {
        
            case 3433509:
              fieldValue = this.path;
              return pathFieldSpecified;
            
            // 1018689 also ends in 9, so enabled shares bucket 9 with path, and this inner switch
            // on the full id tells them apart.
            case 1018689:
              fieldValue = this.enabled;
              // enabled is boxed as a bool. When unset it comes back as false with a false result,
              // so callers must read the return value, not the value, to know whether it was sent.
              return enabledFieldSpecified;
            
            default:
              return false;
            }
          
          }
          // Reached only when id % 10 is none of the handled digits, since every inner switch
          // returns from its own default.
          return false;
        }

        /// <summary>
        /// Writes fieldValue into the field chosen by fieldId, going through the property so a
        /// successful write also raises the matching flag. An unknown or negative id is ignored
        /// silently. The casts do no conversion: a value of the wrong type throws
        /// InvalidCastException, and null for access or enabled throws when unboxed. Null for a
        /// class-typed field or path is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

          switch (fieldId % 10)
          {
        
          case 0:
            switch(fieldId)
            {
        
            case 2602340:
              this.access = (AccessType)fieldValue;
            break;
            }
          
            // The inner break only leaves the inner switch. This break ends the outer case, which
            // C# requires because cases cannot fall through.
            break;
        
          case 1:
            switch(fieldId)
            {
        
            case 10342901:
              this.savedCredentials = (IdName)fieldValue;
            break;
            }
          
            break;
        
          case 2:
            switch(fieldId)
            {
        
            case 7536402:
              this.mediaAgents = (IdName)fieldValue;
            break;
            }
          
            break;
        
          case 8:
            switch(fieldId)
            {
        
            case 3744508:
              this.credentials = (UserNamePassword)fieldValue;
            break;
            }
          
            break;
        
          case 9:
            switch(fieldId)
            {
        
            case 3433509:
              this.path = (string)fieldValue;
            break;
            case 1018689:
              // (bool)fieldValue unboxes, so fieldValue must be a boxed bool; an int or string
              // here throws InvalidCastException.
              this.enabled = (bool)fieldValue;
            break;
            }
          
            break;
        
          }
        }
        
        /// <summary>
        /// This class has no list fields, so there is no element type to create and every id yields
        /// null. HyperScaleStorageDetails.getElementInstance shows the list case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          return null;
        }

        /// <summary>
        /// Maps a field name to the id used by the id-based methods. The match is exact and
        /// case-sensitive. An unknown or null name returns 0, and 0 % 10 = 0 reaches case 0
        /// elsewhere, where 0 matches no id, so lookups with it return false or null and writes do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

          switch(fieldName)
          {
        
            case "mediaAgents":
              return 7536402;
              
            case "path":
              return 3433509;
              
            case "access":
              return 2602340;
              
            case "credentials":
              return 3744508;
              
            case "savedCredentials":
              return 10342901;
              
            case "enabled":
              return 1018689;
              
            default:return 0;
          }
        }

        /// <summary>
        /// Describes one field by id: its name, a PrimitiveType, the id again, and two flags. In
        /// this class the fourth argument is false for every field and the fifth is true only for
        /// access. The same values are written out again in getAllFields, so a change to one needs
        /// the same change in the other; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

          switch (fieldId % 10)
          {        
            // Buckets holding a single id use an if rather than an inner switch. The return null
            // after it covers any other id ending in that digit.
            case 0:
              if(fieldId == 2602340)
                return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.In32BitEnumeration, 2602340, false, true);
              return null;
            
            case 1:
              if(fieldId == 10342901)
                return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.ClassType, 10342901, false, false);
              return null;
            
            case 2:
              if(fieldId == 7536402)
                return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.ClassType, 7536402, false, false);
              return null;
            
            case 8:
              if(fieldId == 3744508)
                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ClassType, 3744508, false, false);
              return null;
            
            case 9:
              // Two ids end in 9, so this bucket needs an inner switch.
              switch(fieldId)
              {
                case 3433509:
                  return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                
                case 1018689:
                  return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
                
                default:return null;
              }
            
            default:return null;
          }
        }

        /// <summary>
        /// Builds a new list of all six field definitions on each call, so a caller may modify the
        /// result without affecting later calls. The three XML-attribute fields (path, access,
        /// enabled) come first, then the three element fields, each group in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFieldDef  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.In32BitEnumeration, 2602340, false, true));
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false));
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.ClassType, 7536402, false, false));
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ClassType, 3744508, false, false));
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.ClassType, 10342901, false, false));
          return listOfFieldDef;
        }
        
        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, using the same id %
        /// 10 dispatch. path, access and enabled answer XmlAttribute, while mediaAgents,
        /// credentials and savedCredentials answer XmlElement with unqualified form. Every field
        /// answers IMWSDataMember. Any other pairing returns null; for example, asking access for
        /// XmlElement yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

          switch (fieldId % 10)
          {
          
            case 0:
              switch(fieldId)
              {
                
                case 2602340:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      // A new instance is built on each call, so two calls never return the same
                      // object.
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                default:return null;
              }
          
            case 1:
              switch(fieldId)
              {
                
                case 10342901:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                default:return null;
              }
          
            case 2:
              switch(fieldId)
              {
                
                case 7536402:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                default:return null;
              }
          
            case 8:
              switch(fieldId)
              {
                
                case 3744508:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                default:return null;
              }
          
            case 9:
              switch(fieldId)
              {
                
                case 3433509:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                case 1018689:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                default:return null;
              }
          
            default:return null;
          }
        }

        /// <summary>
        /// Answers three class-level kinds: IMWSDataContract, Serializable and XmlRoot. The XmlRoot
        /// carries the same root name, empty namespace and IsNullable=false as the attribute on the
        /// class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
              
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
              
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_UpdateLocalAccessPath"){Namespace = "", IsNullable = false};
            default:return null;
          }
        }
    }
    
    /// <summary>
    /// Message holding a nested general-info object, three lists (security associations, nodes,
    /// associated plans), encryption settings, a name and an integer id. It uses the same
    /// Specified-flag and id-dispatch scheme as UpdateLocalAccessPath. In addition,
    /// getElementInstance creates elements for its three list fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperScaleStorageDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HyperScaleStorageDetails : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new HyperScaleStorageGeneralInfo while
        /// it is null.
        /// </summary>
        private HyperScaleStorageGeneralInfo generalField;
        
        /// <summary>
        /// Null until assigned. The property hands out and accepts this list by reference, so items
        /// added through the getter change this message without touching securityFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssoc> securityField;
        
        /// <summary>
        /// Same handling as securityField, with IdNameStatus elements.
        /// </summary>
        private System.Collections.Generic.List<IdNameStatus> nodesField;
        
        private Encryption encryptionField;
        
        /// <summary>
        /// Same handling as securityField, with IdName elements.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedPlansField;
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0. idFieldSpecified is what separates an explicit 0 from an id never
        /// assigned.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Raised only by the general setter and readable or writable directly because it is
        /// public. The six flags after it do the same for their fields.
        /// </summary>
        public bool generalFieldSpecified = false;
        
        public bool securityFieldSpecified = false;
        
        public bool nodesFieldSpecified = false;
        
        public bool encryptionFieldSpecified = false;
        
        public bool associatedPlansFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// general Property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HyperScaleStorageGeneralInfo general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        public bool isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// security Property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityAssoc> security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                // Assigning marks the list specified even when the list is empty or null.
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded by the empty setter; clear securityFieldSpecified
        /// directly to unset the field.
        /// </summary>
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// nodes Property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameStatus> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        public bool isnodesSet
        {
            get
            {
                return this.nodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// encryption Property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Encryption encryption
        {
            get
            {
                return this.encryptionField;
            }
            set
            {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionSet
        {
            get
            {
                return this.encryptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// associatedPlans Property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> associatedPlans
        {
            get
            {
                return this.associatedPlansField;
            }
            set
            {
                this.associatedPlansField = value;
                this.associatedPlansFieldSpecified = true;
            }
        }
        
        public bool isassociatedPlansSet
        {
            get
            {
                return this.associatedPlansFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// name Property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// id Property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HyperScaleStorageDetails", "PrireVio", 2019017029);
        }

        /// <summary>
        /// Same contract as in UpdateLocalAccessPath: writes the field into fieldValue and returns
        /// its flag, except that a null list or class-typed field yields a new empty object and
        /// false. For list fields a non-null result is the stored list itself, so items a caller
        /// adds appear in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

          // The buckets used are 1 (nodes 4330161, encryption 14094211), 2 (general), 4
          // (security), 5 (id 3355), 7 (name 3373707) and 8 (associatedPlans 4344068). Ids ending
          // in 0, 3, 6 or 9, and negative ids, fall through to the final false.
          switch (fieldId % 10)
          {
        
          case 1:
            switch(fieldId)
            {
        
            case 4330161:
              if(this.nodes == null)
              {
                // The empty list is returned but not stored, so items added to it are lost. To
                // fill nodes, assign a list through the property or setFieldValue.
                fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                return false;
              }
              else
              {
                fieldValue = this.nodes;
                return nodesFieldSpecified;
              }
            
            // 14094211 % 10 = 1, the same digit as 4330161, so encryption shares this bucket with
            // nodes.
            case 14094211:
              if((object)this.encryption == null)
              {
                fieldValue = new Encryption();
                return false;
              }
              else
              {
                fieldValue = this.encryption;
                return encryptionFieldSpecified;
              }
            
            default:
              return false;
            }
          
          case 2:
            switch(fieldId)
            {
        
            case 3737832:
              if((object)this.general == null)
              {
                fieldValue = new HyperScaleStorageGeneralInfo();
                return false;
              }
              else
              {
                fieldValue = this.general;
                return generalFieldSpecified;
              }
            
            default:
              return false;
            }
          
          case 4:
            switch(fieldId)
            {
        
            case 9598784:
              if(this.security == null)
              {
                fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
                return false;
              }
              else
              {
                fieldValue = this.security;
                return securityFieldSpecified;
              }
            
            default:
              return false;
            }
          
          case 5:
            switch(fieldId)
            {
        
            case 3355:
              // id is an int, so it is boxed and always has a value. When unset it reads as 0 with
              // false.
              fieldValue = this.id;
              return idFieldSpecified;
            
            default:
              return false;
            }
          
          case 7:
            switch(fieldId)
            {
        
            case 3373707:
              // name is not null-checked. A null name is written out as null, and the flag alone
              // decides the result.
              fieldValue = this.name;
              return nameFieldSpecified;
            
            default:
              return false;
            }
          
          case 8:
            switch(fieldId)
            {
        
            case 4344068:
              if(this.associatedPlans == null)
              {
                fieldValue = new System.Collections.Generic.List<IdName>();
                return false;
              }
              else
              {
                fieldValue = this.associatedPlans;
                return associatedPlansFieldSpecified;
              }
            
            default:
              return false;
            }
          
          }
          return false;
        }

        /// <summary>
        /// Writes through the properties, so each stored value raises its flag. List fields must
        /// receive exactly the List&lt;T&gt; type shown; an array or any other collection fails the
        /// cast with InvalidCastException. Null for id throws when unboxed, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

          switch (fieldId % 10)
          {
        
          case 1:
            switch(fieldId)
            {
        
            case 4330161:
              this.nodes = (System.Collections.Generic.List<IdNameStatus>)fieldValue;
            break;
            case 14094211:
              this.encryption = (Encryption)fieldValue;
            break;
            }
          
            break;
        
          case 2:
            switch(fieldId)
            {
        
            case 3737832:
              this.general = (HyperScaleStorageGeneralInfo)fieldValue;
            break;
            }
          
            break;
        
          case 4:
            switch(fieldId)
            {
        
            case 9598784:
              this.security = (System.Collections.Generic.List<SecurityAssoc>)fieldValue;
            break;
            }
          
            break;
        
          case 5:
            switch(fieldId)
            {
        
            case 3355:
              // Unboxing requires a boxed int; a boxed long or short throws InvalidCastException
              // rather than converting.
              this.id = (int)fieldValue;
            break;
            }
          
            break;
        
          case 7:
            switch(fieldId)
            {
        
            case 3373707:
              this.name = (string)fieldValue;
            break;
            }
          
            break;
        
          case 8:
            switch(fieldId)
            {
        
            case 4344068:
              this.associatedPlans = (System.Collections.Generic.List<IdName>)fieldValue;
            break;
            }
          
            break;
        
          }
        }
        
        /// <summary>
        /// Returns a new, empty element of the type held by a list field: IdNameStatus for nodes,
        /// SecurityAssoc for security and IdName for associatedPlans. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

          switch (fieldId % 10)
          {
            // encryption (14094211) also ends in 1 but is not a list. The exact comparison keeps
            // it from receiving an IdNameStatus.
            case 1:
              if(fieldId == 4330161)
                return new IdNameStatus();
              return null;
            
            case 4:
              if(fieldId == 9598784)
                return new SecurityAssoc();
              return null;
            
            case 8:
              if(fieldId == 4344068)
                return new IdName();
              return null;
            
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup, with unknown or null names giving 0. Since 0 % 10 = 0
        /// matches no case in the id-based methods here, those return false or null, and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

          switch(fieldName)
          {
        
            case "general":
              return 3737832;
              
            case "security":
              return 9598784;
              
            case "nodes":
              return 4330161;
              
            case "encryption":
              return 14094211;
              
            case "associatedPlans":
              return 4344068;
              
            case "name":
              return 3373707;
              
            case "id":
              return 3355;
              
            default:return 0;
          }
        }

        /// <summary>
        /// Field definitions by id. The fourth argument is true exactly for the three list fields
        /// (security, nodes, associatedPlans), and the fifth is false for all seven. The same
        /// values are repeated in getAllFields, so both need the same change.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

          switch (fieldId % 10)
          {        
            case 1:
              switch(fieldId)
              {
                case 4330161:
                  return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.ClassType, 4330161, true, false);
                
                case 14094211:
                  return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.ClassType, 14094211, false, false);
                
                default:return null;
              }
            
            case 2:
              if(fieldId == 3737832)
                return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.ClassType, 3737832, false, false);
              return null;
            
            case 4:
              if(fieldId == 9598784)
                return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.ClassType, 9598784, true, false);
              return null;
            
            case 5:
              if(fieldId == 3355)
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
              return null;
            
            case 7:
              if(fieldId == 3373707)
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
              return null;
            
            case 8:
              if(fieldId == 4344068)
                return new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.ClassType, 4344068, true, false);
              return null;
            
            default:return null;
          }
        }

        /// <summary>
        /// New list on each call. The attribute fields name and id come first, then the element
        /// fields in property order: general, security, nodes, encryption, associatedPlans.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFieldDef  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false));
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.ClassType, 3737832, false, false));
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.ClassType, 9598784, true, false));
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.ClassType, 4330161, true, false));
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.ClassType, 14094211, false, false));
          listOfFieldDef.Add(new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.ClassType, 4344068, true, false));
          return listOfFieldDef;
        }
        
        /// <summary>
        /// Per-field attributes by id and kind. The list fields also answer List with a
        /// ListAttribute built from a type-name string, and their XmlElement names the element
        /// explicitly, as on the properties. general and encryption give an unnamed, unqualified
        /// XmlElement, while name and id give XmlAttribute. All seven answer IMWSDataMember, and
        /// any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

          switch (fieldId % 10)
          {
          
            case 1:
              switch(fieldId)
              {
                
                case 4330161:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute("nodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    
                    case XmlManagedMsg.AttributeEnum.List:
                      return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameStatus");
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                case 14094211:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                default:return null;
              }
          
            case 2:
              switch(fieldId)
              {
                
                case 3737832:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                default:return null;
              }
          
            case 4:
              switch(fieldId)
              {
                
                case 9598784:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute("security"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    
                    case XmlManagedMsg.AttributeEnum.List:
                      return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SecurityAssoc");
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                default:return null;
              }
          
            case 5:
              switch(fieldId)
              {
                
                case 3355:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                default:return null;
              }
          
            case 7:
              switch(fieldId)
              {
                
                case 3373707:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                default:return null;
              }
          
            case 8:
              switch(fieldId)
              {
                
                case 4344068:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute("associatedPlans"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    
                    case XmlManagedMsg.AttributeEnum.List:
                      return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                    
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                      return null;
                  }
                
                
                default:return null;
              }
          
            default:return null;
          }
        }

        /// <summary>
        /// Same three class-level kinds as UpdateLocalAccessPath.getClassAttribute; only the
        /// XmlRoot name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
              
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
              
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_HyperScaleStorageDetails"){Namespace = "", IsNullable = false};
            default:return null;
          }
        }
    }
}
