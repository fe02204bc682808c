/*
 * Defines two message types that carry database cluster node settings in the XML and data contract
 * forms and through the field-by-id interface inherited from CSMessageBase. Each property setter
 * stores the value and raises a public companion flag, and the is...Set properties report that
 * flag, so a reader can tell "never assigned" from "assigned a default". The overridden methods
 * describe each type by numeric field ids: a caller can resolve a name to an id, read its
 * definition and attributes, then get or set the value through the same id. Every method switches
 * over the same set of ids, so adding a field means adding it to each switch and declaring its
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Describes one node of a database cluster: an instance entity, a role, a physical client,
    /// credentials, two integer priorities, and per-engine property blocks for Sybase, MySQL and
    /// PostgreSQL. Nine data fields, each with a matching ...FieldSpecified flag.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBClusterNode", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class DBClusterNode : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the public properties. None of them is read or written here except
        /// through its property, so every store also goes through the code that raises the matching
        /// flag.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity nodeField;
        private RepClusterNodeRole roleField;
        private SybaseInstance sybasePropsField;
        private MySQLInstance mysqlPropsField;
        private CvEntitiesDataContract.ClientEntity physicalClientField;
        /// <summary>
        /// Both int fields start at 0, so an unset priority and a priority of 0 read the same; only
        /// priorityFieldSpecified and clusterPriorityFieldSpecified tell them apart.
        /// </summary>
        private int priorityField;
        private PostGreSQLInstance postgresPropsField;
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        private int clusterPriorityField;
        /// <summary>
        /// Serialized as an unqualified child element. The setter marks the field specified even
        /// when the value is null, and nothing in this class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so code or a serializer
        /// writing to isnodeSet changes nothing. Use the node setter or nodeFieldSpecified to
        /// change the state it reports.
        /// </summary>
        public bool isnodeSet
        {
            get
            {
                return this.nodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as are priority and
        /// clusterPriority; the other six fields are elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RepClusterNodeRole role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        public bool isroleSet
        {
            get
            {
                return this.roleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Sybase properties; the MySQL and PostgreSQL blocks below follow the same element and
        /// flag pattern, and nothing here stops more than one of them being set on the same node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SybaseInstance sybaseProps
        {
            get
            {
                return this.sybasePropsField;
            }
            set
            {
                this.sybasePropsField = value;
                this.sybasePropsFieldSpecified = true;
            }
        }
        public bool issybasePropsSet
        {
            get
            {
                return this.sybasePropsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MySQLInstance mysqlProps
        {
            get
            {
                return this.mysqlPropsField;
            }
            set
            {
                this.mysqlPropsField = value;
                this.mysqlPropsFieldSpecified = true;
            }
        }
        public bool ismysqlPropsSet
        {
            get
            {
                return this.mysqlPropsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity physicalClient
        {
            get
            {
                return this.physicalClientField;
            }
            set
            {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        public bool isphysicalClientSet
        {
            get
            {
                return this.physicalClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Integer attribute. Assigning 0 still sets priorityFieldSpecified, which is how an
        /// explicit 0 is told apart from a missing value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PostGreSQLInstance postgresProps
        {
            get
            {
                return this.postgresPropsField;
            }
            set
            {
                this.postgresPropsField = value;
                this.postgresPropsFieldSpecified = true;
            }
        }
        public bool ispostgresPropsSet
        {
            get
            {
                return this.postgresPropsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet
        {
            get
            {
                return this.credentialEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Second integer priority, independent of priority; it has its own id and flag and is
        /// listed after priority in getAllFields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clusterPriority
        {
            get
            {
                return this.clusterPriorityField;
            }
            set
            {
                this.clusterPriorityField = value;
                this.clusterPriorityFieldSpecified = true;
            }
        }
        public bool isclusterPrioritySet
        {
            get
            {
                return this.clusterPriorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor passing the type name, its namespace and the numeric class id to Cdef;
        /// the class id is a fixed constant, not derived from the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBClusterNode", "AppDataContract", 519482302);
        }
        
        /// <summary>
        /// Looks up one field by id and stores it in fieldValue; the return value is the field's
        /// specified flag. For message-typed fields a null value yields a new empty instance and
        /// false, so the caller always gets a non-null object for those ids. Unknown ids return
        /// false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
               // A node that was set to null reports false here even though nodeFieldSpecified is
               // true, because the null check comes before the flag is consulted.
               case 3386882 :
                if(this.node == null) 
                {
                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                    return false;
                }
                else
                    fieldValue = this.node;
                return nodeFieldSpecified;
               
               
               
               // Enum and int fields have no null case: the current value is boxed and returned
               // with its flag, so an unset role yields the enum's default value and false.
               case 3506294 :
                 fieldValue = this.role;
                 return roleFieldSpecified;
               
               
               
               case 5058030 :
                if(this.mysqlProps == null) 
                {
                    fieldValue = new MySQLInstance();
                    return false;
                }
                else
                    fieldValue = this.mysqlProps;
                return mysqlPropsFieldSpecified;
               
               
               
               case 5910905 :
                if(this.sybaseProps == null) 
                {
                    fieldValue = new SybaseInstance();
                    return false;
                }
                else
                    fieldValue = this.sybaseProps;
                return sybasePropsFieldSpecified;
               
               
               
               case 7832450 :
                if(this.physicalClient == null) 
                {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                else
                    fieldValue = this.physicalClient;
                return physicalClientFieldSpecified;
               
               
               
               // Example: with priority never assigned, fieldValue becomes a boxed 0 and the call
               // returns false; after priority = 0 it returns the same 0 but true.
               case 8944036 :
                 fieldValue = this.priority;
                 return priorityFieldSpecified;
               
               
               
               case 9524670 :
                 fieldValue = this.clusterPriority;
                 return clusterPriorityFieldSpecified;
               
               
               
               case 14371191 :
                if(this.postgresProps == null) 
                {
                    fieldValue = new PostGreSQLInstance();
                    return false;
                }
                else
                    fieldValue = this.postgresProps;
                return postgresPropsFieldSpecified;
               
               
               
               case 16177946 :
                if(this.credentialEntity == null) 
                {
                    fieldValue = new CvEntitiesDataContract.CredentialEntity();
                    return false;
                }
                else
                    fieldValue = this.credentialEntity;
                return credentialEntityFieldSpecified;
               
               
               
               // Covers id 0, which getNameToFieldId returns for unknown names, so a failed name
               // lookup falls through to false here.
               default: return false;
            }
        }

       /// <summary>
       /// Writes one field by id, going through the property setters so the specified flag is
       /// raised as a side effect. Ids not listed are ignored without error.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) 
       {
           switch (fieldId)
            {
               // Casting null to a reference type succeeds, so passing null stores null yet still
               // marks the field specified.
               case 3386882 :
                 this.node = (CvEntitiesDataContract.InstanceEntity)fieldValue;
               break;
               
               
               
               case 3506294 :
                 this.role = (RepClusterNodeRole)fieldValue;
               break;
               
               
               
               case 5058030 :
                 this.mysqlProps = (MySQLInstance)fieldValue;
               break;
               
               
               
               case 5910905 :
                 this.sybaseProps = (SybaseInstance)fieldValue;
               break;
               
               
               
               case 7832450 :
                 this.physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
               break;
               
               
               
               // Unboxing cast: the object must be a boxed int; a null or a boxed value of another
               // numeric type throws instead of converting.
               case 8944036 :
                 this.priority = (int)fieldValue;
               break;
               
               
               
               case 9524670 :
                 this.clusterPriority = (int)fieldValue;
               break;
               
               
               
               case 14371191 :
                 this.postgresProps = (PostGreSQLInstance)fieldValue;
               break;
               
               
               
               case 16177946 :
                 this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
               break;
               
               
               
               
               }
       }
        
        /// <summary>
        /// Returns null for every id; no field in this class supplies an element instance through
        /// this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "Priority" yields 0 while "priority" yields 8944036, which getFieldDef then resolves to
        /// an int definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "node":
                   return 3386882;
                  

                case "role":
                   return 3506294;
                  

                case "mysqlProps":
                   return 5058030;
                  

                case "sybaseProps":
                   return 5910905;
                  

                case "physicalClient":
                   return 7832450;
                  

                case "priority":
                   return 8944036;
                  

                case "postgresProps":
                   return 14371191;
                  

                case "credentialEntity":
                   return 16177946;
                  

                case "clusterPriority":
                   return 9524670;
                  
                // 0 marks an unknown name; no field uses it as an id.
                default: return 0 ;
            } //end of switch 
        }
        

        /// <summary>
        /// Builds a fresh Fdef for one id with the field's name, primitive kind and id.
        /// Message-typed fields use CS_MSG, the two priorities CS_INT, and role CS_ENUM.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                  
                 case 3386882 :
                   return new Fdef ("node", PrimitiveType.CS_MSG ,3386882,false,false);
                  

                 case 3506294 :
                   // role is the only field whose Fdef has its last flag set to true; getAllFields
                   // repeats the same arguments, so both places must change together.
                   return new Fdef ("role", PrimitiveType.CS_ENUM ,3506294,false,true);
                  

                 case 5058030 :
                   return new Fdef ("mysqlProps", PrimitiveType.CS_MSG ,5058030,false,false);
                  

                 case 5910905 :
                   return new Fdef ("sybaseProps", PrimitiveType.CS_MSG ,5910905,false,false);
                  

                 case 7832450 :
                   return new Fdef ("physicalClient", PrimitiveType.CS_MSG ,7832450,false,false);
                  

                 case 8944036 :
                   return new Fdef ("priority", PrimitiveType.CS_INT ,8944036,false,false);
                  

                 case 9524670 :
                   return new Fdef ("clusterPriority", PrimitiveType.CS_INT ,9524670,false,false);
                  

                 case 14371191 :
                   return new Fdef ("postgresProps", PrimitiveType.CS_MSG ,14371191,false,false);
                  

                 case 16177946 :
                   return new Fdef ("credentialEntity", PrimitiveType.CS_MSG ,16177946,false,false);
                  
                // Unknown ids, including 0, produce null rather than throwing, so callers must
                // check before using the result.
                default: return null ;
            } //end of switch
        }

        /// <summary>
        /// Returns new Fdef objects on each call, with the three XML-attribute fields (role,
        /// priority, clusterPriority) listed before the six element fields; callers that walk this
        /// list see that order, not the switch order.
        /// </summary>
        public override List < Fdef > getAllFields()
        {
           List < Fdef > fieldcoll = new List < Fdef > ();
            fieldcoll.Add(item:new Fdef("role", PrimitiveType.CS_ENUM ,3506294,false,true));
            fieldcoll.Add(item:new Fdef("priority", PrimitiveType.CS_INT ,8944036,false,false));
            fieldcoll.Add(item:new Fdef("clusterPriority", PrimitiveType.CS_INT ,9524670,false,false));
            fieldcoll.Add(item:new Fdef("node", PrimitiveType.CS_MSG ,3386882,false,false));
            fieldcoll.Add(item:new Fdef("sybaseProps", PrimitiveType.CS_MSG ,5910905,false,false));
            fieldcoll.Add(item:new Fdef("mysqlProps", PrimitiveType.CS_MSG ,5058030,false,false));
            fieldcoll.Add(item:new Fdef("physicalClient", PrimitiveType.CS_MSG ,7832450,false,false));
            fieldcoll.Add(item:new Fdef("postgresProps", PrimitiveType.CS_MSG ,14371191,false,false));
            fieldcoll.Add(item:new Fdef("credentialEntity", PrimitiveType.CS_MSG ,16177946,false,false));
              return fieldcoll;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute each property is declared with: the data-member
        /// marker for every field, plus either an unqualified XmlElementAttribute or a plain
        /// XmlAttributeAttribute depending on how the field is serialized. Any other combination
        /// falls out of the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName)
        {
            switch (fieldId) 
            {
                 // node is an element field, so it answers xmlElement and imws; asking it for
                 // xmlAttribute returns null.
                 case 3386882 :
                  switch ((AttributeEnum)attributeName)
                   {
                     case AttributeEnum.xmlElement : 
                         { 
                           XmlElementAttribute annotation =  new XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                           return annotation;
                         }
                     
                     case AttributeEnum.imws : 
                         { 
                           IMWSDataMember annotation =  new IMWSDataMember() ;
                           return annotation;
                         }
                     

                   }
                   break ; 

                 // role is an attribute field, so it answers xmlAttribute and imws instead of
                 // xmlElement.
                 case 3506294 :
                  switch ((AttributeEnum)attributeName)
                   {
                     case AttributeEnum.imws : 
                         { 
                           IMWSDataMember annotation =  new IMWSDataMember() ;
                           return annotation;
                         }
                     
                     case AttributeEnum.xmlAttribute : 
                         { 
                           XmlAttributeAttribute annotation =  new XmlAttributeAttribute();
                           return annotation;
                         }
                     

                   }
                   break ; 

                 case 5910905 :
                  switch ((AttributeEnum)attributeName)
                   {
                     case AttributeEnum.xmlElement : 
                         { 
                           XmlElementAttribute annotation =  new XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                           return annotation;
                         }
                     
                     case AttributeEnum.imws : 
                         { 
                           IMWSDataMember annotation =  new IMWSDataMember() ;
                           return annotation;
                         }
                     

                   }
                   break ; 

                 case 5058030 :
                  switch ((AttributeEnum)attributeName)
                   {
                     case AttributeEnum.xmlElement : 
                         { 
                           XmlElementAttribute annotation =  new XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                           return annotation;
                         }
                     
                     case AttributeEnum.imws : 
                         { 
                           IMWSDataMember annotation =  new IMWSDataMember() ;
                           return annotation;
                         }
                     

                   }
                   break ; 

                 case 7832450 :
                  switch ((AttributeEnum)attributeName)
                   {
                     case AttributeEnum.xmlElement : 
                         { 
                           XmlElementAttribute annotation =  new XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                           return annotation;
                         }
                     
                     case AttributeEnum.imws : 
                         { 
                           IMWSDataMember annotation =  new IMWSDataMember() ;
                           return annotation;
                         }
                     

                   }
                   break ; 

                 case 8944036 :
                  switch ((AttributeEnum)attributeName)
                   {
                     case AttributeEnum.imws : 
                         { 
                           IMWSDataMember annotation =  new IMWSDataMember() ;
                           return annotation;
                         }
                     
                     case AttributeEnum.xmlAttribute : 
                         { 
                           XmlAttributeAttribute annotation =  new XmlAttributeAttribute();
                           return annotation;
                         }
                     

                   }
                   break ; 

                 case 14371191 :
                  switch ((AttributeEnum)attributeName)
                   {
                     case AttributeEnum.xmlElement : 
                         { 
                           XmlElementAttribute annotation =  new XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                           return annotation;
                         }
                     
                     case AttributeEnum.imws : 
                         { 
                           IMWSDataMember annotation =  new IMWSDataMember() ;
                           return annotation;
                         }
                     

                   }
                   break ; 

                 case 16177946 :
                  switch ((AttributeEnum)attributeName)
                   {
                     case AttributeEnum.xmlElement : 
                         { 
                           XmlElementAttribute annotation =  new XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                           return annotation;
                         }
                     
                     case AttributeEnum.imws : 
                         { 
                           IMWSDataMember annotation =  new IMWSDataMember() ;
                           return annotation;
                         }
                     

                   }
                   break ; 

                 case 9524670 :
                  switch ((AttributeEnum)attributeName)
                   {
                     case AttributeEnum.imws : 
                         { 
                           IMWSDataMember annotation =  new IMWSDataMember() ;
                           return annotation;
                         }
                     
                     case AttributeEnum.xmlAttribute : 
                         { 
                           XmlAttributeAttribute annotation =  new XmlAttributeAttribute();
                           return annotation;
                         }
                     

                   }
                   break ; 
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null ; 
        }
     
        /// <summary>
        /// Returns fresh copies of the class-level attributes: the data contract marker,
        /// Serializable, and the XmlRoot settings. These must match the attributes on the class
        /// declaration, as nothing ties the two together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {

              case AttributeEnum.imwsdata:
                   { 
                      IMWSDataContract annotation = new IMWSDataContract() ;
                      return annotation ; 

                   }

          
               case AttributeEnum.serializable  :
                { 
                  SerializableAttribute annotation = new SerializableAttribute();
                  return annotation ; 

                }

               

                case AttributeEnum.xmlroot :
                 { 
                   // Same root name, empty namespace and IsNullable=false as the XmlRootAttribute
                   // on the class itself.
                   XmlRootAttribute annotation = new XmlRootAttribute("App_DBClusterNode"){Namespace=""  ,IsNullable=false };
                   return annotation ;
                 }

                
            } // switch 

            // Any other attribute kind has no class-level counterpart here and yields null.
            return null;
        }
    	 /// <summary>
    	 /// Public flags, one per property, set by the property setters and returned by
    	 /// getFieldValue and the is...Set properties. Being public fields, they can also be set or
    	 /// cleared directly, which is the only way shown here to mark a field unset again.
    	 /// </summary>
    	 public bool nodeFieldSpecified = false;
    
    	 public bool roleFieldSpecified = false;
    
    	 public bool sybasePropsFieldSpecified = false;
    
    	 public bool mysqlPropsFieldSpecified = false;
    
    	 public bool physicalClientFieldSpecified = false;
    
    	 public bool priorityFieldSpecified = false;
    
    	 public bool postgresPropsFieldSpecified = false;
    
    	 public bool credentialEntityFieldSpecified = false;
    
    	 public bool clusterPriorityFieldSpecified = false;
    
    }


    /// <summary>
    /// Carries two integer settings for a Sybase instance, hasUserPermissions and HADRPrimaryNode,
    /// using the same value-plus-flag pattern and field-by-id methods as DBClusterNode.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseInstanceParams", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class SybaseInstanceParams : CSMessageBase
    {
        /// <summary>
        /// Both fields default to 0; only their ...FieldSpecified flags show whether they were ever
        /// assigned.
        /// </summary>
        private int hasUserPermissionsField;
        private int HADRPrimaryNodeField;
        /// <summary>
        /// Stored and serialized as an int XML attribute. The setter marks it specified for any
        /// value, including 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int hasUserPermissions
        {
            get
            {
                return this.hasUserPermissionsField;
            }
            set
            {
                this.hasUserPermissionsField = value;
                this.hasUserPermissionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assignments; the flag changes only through the hasUserPermissions
        /// setter or the public hasUserPermissionsFieldSpecified field.
        /// </summary>
        public bool ishasUserPermissionsSet
        {
            get
            {
                return this.hasUserPermissionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int XML attribute with the same set-marks-specified behaviour as hasUserPermissions.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int HADRPrimaryNode
        {
            get
            {
                return this.HADRPrimaryNodeField;
            }
            set
            {
                this.HADRPrimaryNodeField = value;
                this.HADRPrimaryNodeFieldSpecified = true;
            }
        }
        public bool isHADRPrimaryNodeSet
        {
            get
            {
                return this.HADRPrimaryNodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor with this type's own name and class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SybaseInstanceParams", "AppDataContract", 511491250);
        }
        
        /// <summary>
        /// Both fields are ints, so there is no null branch: the current value is always boxed into
        /// fieldValue and the flag is returned. For example, before either setter runs, id 7164351
        /// gives a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
               case 7164351 :
                 fieldValue = this.hasUserPermissions;
                 return hasUserPermissionsFieldSpecified;
               
               
               
               case 7064925 :
                 fieldValue = this.HADRPrimaryNode;
                 return HADRPrimaryNodeFieldSpecified;
               
               
               
               // Unknown ids, including the 0 that a failed name lookup returns, leave fieldValue
               // untouched and return false.
               default: return false;
            }
        }

       /// <summary>
       /// Writes through the property setters so the flags are raised; ids other than the two
       /// listed are silently ignored.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) 
       {
           switch (fieldId)
            {
               // Unboxing cast, so fieldValue must be a boxed int; null or another boxed numeric
               // type throws.
               case 7164351 :
                 this.hasUserPermissions = (int)fieldValue;
               break;
               
               
               
               case 7064925 :
                 this.HADRPrimaryNode = (int)fieldValue;
               break;
               
               
               
               
               }
       }
        
        /// <summary>
        /// No element instance is provided for either field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any other string maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasUserPermissions":
                   return 7164351;
                  

                case "HADRPrimaryNode":
                   return 7064925;
                  
                default: return 0 ;
            } //end of switch 
        }
        

        /// <summary>
        /// Both fields are described as CS_INT with both flags false; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                  
                 case 7164351 :
                   return new Fdef ("hasUserPermissions", PrimitiveType.CS_INT ,7164351,false,false);
                  

                 case 7064925 :
                   return new Fdef ("HADRPrimaryNode", PrimitiveType.CS_INT ,7064925,false,false);
                  
                default: return null ;
            } //end of switch
        }

        /// <summary>
        /// Builds a new two-item list on each call, hasUserPermissions first, matching the ids used
        /// in the other switches.
        /// </summary>
        public override List < Fdef > getAllFields()
        {
           List < Fdef > fieldcoll = new List < Fdef > ();
            fieldcoll.Add(item:new Fdef("hasUserPermissions", PrimitiveType.CS_INT ,7164351,false,false));
            fieldcoll.Add(item:new Fdef("HADRPrimaryNode", PrimitiveType.CS_INT ,7064925,false,false));
              return fieldcoll;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers imws and xmlAttribute; xmlElement or any
        /// unknown id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName)
        {
            switch (fieldId) 
            {
                 case 7164351 :
                  switch ((AttributeEnum)attributeName)
                   {
                     case AttributeEnum.imws : 
                         { 
                           IMWSDataMember annotation =  new IMWSDataMember() ;
                           return annotation;
                         }
                     
                     case AttributeEnum.xmlAttribute : 
                         { 
                           XmlAttributeAttribute annotation =  new XmlAttributeAttribute();
                           return annotation;
                         }
                     

                   }
                   break ; 

                 case 7064925 :
                  switch ((AttributeEnum)attributeName)
                   {
                     case AttributeEnum.imws : 
                         { 
                           IMWSDataMember annotation =  new IMWSDataMember() ;
                           return annotation;
                         }
                     
                     case AttributeEnum.xmlAttribute : 
                         { 
                           XmlAttributeAttribute annotation =  new XmlAttributeAttribute();
                           return annotation;
                         }
                     

                   }
                   break ; 
            }
            return null ; 
        }
     
        /// <summary>
        /// Mirrors the attributes on the class declaration; a change to the declared XmlRoot name
        /// must be repeated here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {

              case AttributeEnum.imwsdata:
                   { 
                      IMWSDataContract annotation = new IMWSDataContract() ;
                      return annotation ; 

                   }

          
               case AttributeEnum.serializable  :
                { 
                  SerializableAttribute annotation = new SerializableAttribute();
                  return annotation ; 

                }

               

                case AttributeEnum.xmlroot :
                 { 
                   // Root element name matching the XmlRootAttribute on the class, with empty
                   // namespace and IsNullable=false.
                   XmlRootAttribute annotation = new XmlRootAttribute("App_SybaseInstanceParams"){Namespace=""  ,IsNullable=false };
                   return annotation ;
                 }

                
            } // switch 

            return null;
        }
    	 /// <summary>
    	 /// Public flags written by the setters and read by getFieldValue and the is...Set
    	 /// properties; assign false here directly to mark a field unset again.
    	 /// </summary>
    	 public bool hasUserPermissionsFieldSpecified = false;
    
    	 public bool HADRPrimaryNodeFieldSpecified = false;
    
    }

}
