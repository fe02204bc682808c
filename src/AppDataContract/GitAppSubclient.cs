/*
 * Defines a message type that groups an account name attribute with three nested elements: project
 * info, repository info and a content filter. Each setter stores its value and raises a Specified
 * flag, and the is...Set properties report those flags. The id-based methods first bucket an id by
 * its last digit, then compare exact ids; two members share the digit 4, so that bucket tests both
 * ids in turn. For nested members, getFieldValue hands back a fresh empty object when the property
 * is null, so readers always get an instance but see it as unset.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.SerializableAttribute()]
    [XmlRoot("App_GitAppSubclient" , Namespace = "" , IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GitAppSubclient : CSMessageBase  {

        /// <summary>
        /// Three of the four members hold nested message objects and may be null, as may
        /// accountName.
        /// </summary>
        private GitAppProjectSubclientInfo projectInfoField;
        private System.String accountNameField;
        private RepositorySubclientInfo repositoryInfoField;
        private GitAppContentFilter contentFilterField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember ()]
        public GitAppProjectSubclientInfo projectInfo {get
                                                       {
                                                           return this.projectInfoField;
                                                       }
                                                       set
                                                       {
                                                           this.projectInfoField = value;
                                                           this.projectInfoFieldSpecified = true;
                                                       }
        }
        public Boolean isprojectInfoSet
        {
            get
            {
                return this.projectInfoFieldSpecified;
            }
            // Assignments are ignored; use the projectInfo setter or the public
            // projectInfoFieldSpecified field.
            set { }
        }
        [XmlAttribute ()]
        [DataMember ()]
        public System.String accountName {get
                                          {
                                              return this.accountNameField;
                                          }
                                          set
                                          {
                                              this.accountNameField = value;
                                              // Setting accountName, even to null, raises
                                              // accountNameFieldSpecified.
                                              this.accountNameFieldSpecified = true;
                                          }
        }
        public Boolean isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember ()]
        public RepositorySubclientInfo repositoryInfo {get
                                                       {
                                                           return this.repositoryInfoField;
                                                       }
                                                       set
                                                       {
                                                           this.repositoryInfoField = value;
                                                           this.repositoryInfoFieldSpecified = true;
                                                       }
        }
        public Boolean isrepositoryInfoSet
        {
            get
            {
                return this.repositoryInfoFieldSpecified;
            }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember ()]
        public GitAppContentFilter contentFilter {get
                                                  {
                                                      return this.contentFilterField;
                                                  }
                                                  set
                                                  {
                                                      this.contentFilterField = value;
                                                      this.contentFilterFieldSpecified = true;
                                                  }
        }
        public Boolean iscontentFilterSet
        {
            get
            {
                return this.contentFilterFieldSpecified;
            }
            set { }
        }
        #region xmlstuff
        /// <summary>
        /// Flags start false and are raised by the setters. Being public, they can also be cleared
        /// directly, after which getFieldValue reports the member as unset.
        /// </summary>
        public Boolean projectInfoFieldSpecified = false;
        public Boolean accountNameFieldSpecified = false;
        public Boolean repositoryInfoFieldSpecified = false;
        public Boolean contentFilterFieldSpecified = false;

        /// <summary>
        /// Identifies this type to the CSMessageBase machinery by name, namespace and the class id
        /// given.
        /// </summary>
        public override Cdef getClassDef( )
        {
            return new Cdef ( "GitAppSubclient" , "AppDataContract" , 516615612 );
        }

        /// <summary>
        /// Reads a member by id. 16117607 % 10 is 7, so projectInfo is found in case 7, and
        /// 12578129 % 10 is 9 for contentFilter. Both 10328664 and 9895704 end in 4, so case 4
        /// checks accountName first and repositoryInfo second. Ids that miss every exact test
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        { switch ( fieldId % 10 ) {
            case 7: if ( fieldId == 16117607 )
                    {
                        // A null member yields a new empty instance in fieldValue and a false
                        // result; the property stays null and its flag is not touched.
                        if (this.projectInfo == null)
                        {
                            fieldValue = new GitAppProjectSubclientInfo ();
                            return false;
                        }
                        fieldValue = this.projectInfo;
                        return projectInfoFieldSpecified;
                    }
                    break;
            case 4: if ( fieldId == 10328664 )
                    { fieldValue = this.accountName;
                      // Unlike the nested members, a null accountName is passed out as null along
                      // with its flag.
                      return accountNameFieldSpecified;}
                    else if ( fieldId == 9895704 )
                    {
                        if (this.repositoryInfo == null)
                        {
                            fieldValue = new RepositorySubclientInfo ();
                            return false;
                        }
                        fieldValue = this.repositoryInfo;
                        return repositoryInfoFieldSpecified;
                    }
                    break;
            case 9: if ( fieldId == 12578129 )
                    {
                        if (this.contentFilter == null)
                        {
                            fieldValue = new GitAppContentFilter ();
                            return false;
                        }
                        fieldValue = this.contentFilter;
                        return contentFilterFieldSpecified;
                    }
                    break;
        } return false;}

        /// <summary>
        /// Writes through the properties, so the flags are raised. A fieldValue of the wrong type
        /// throws InvalidCastException, and a null for accountName is stored and still marks it as
        /// specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        { switch ( fieldId % 10 ) {
            case 7: if ( fieldId == 16117607 )
                    { projectInfo = (GitAppProjectSubclientInfo)fieldValue;
                      break;}
                    break;
            // Case 4 holds two members, so the exact id decides which property is written; an id
            // matching neither is ignored.
            case 4: if ( fieldId == 10328664 )
                    { accountName = (string)fieldValue;
                      break;}
                    else if ( fieldId == 9895704 )
                    { repositoryInfo = (RepositorySubclientInfo)fieldValue;
                      break;}
                    break;
            case 9: if ( fieldId == 12578129 )
                    { contentFilter = (GitAppContentFilter)fieldValue;
                      break;}
                    break;
        } }


        /// <summary>
        /// No member here is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {  int maskedId = fieldId % 10;
            switch (maskedId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly and are case-sensitive; unknown names return 0, which no switch
        /// case accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projectInfo": return 16117607;
                case "accountName": return 10328664;
                case "repositoryInfo": return 9895704;
                case "contentFilter": return 12578129;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// accountName is PrimStr and the three nested members are PrimClass; the case 4 bucket
        /// again tests both ids.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        { switch ( fieldId % 10 ) {
            case 7: if ( fieldId == 16117607 )
                    {  return new Fdef( "projectInfo" , PrimitiveType.PrimClass , 16117607 , false, false ); }
                    break;
            case 4: if ( fieldId == 10328664 )
                    {  return new Fdef( "accountName" , PrimitiveType.PrimStr , 10328664 , false, false ); }
                    else if ( fieldId == 9895704 )
                    {  return new Fdef( "repositoryInfo" , PrimitiveType.PrimClass , 9895704 , false, false ); }
                    break;
            case 9: if ( fieldId == 12578129 )
                    {  return new Fdef( "contentFilter" , PrimitiveType.PrimClass , 12578129 , false, false ); }
                    break;
        } return null; }

        /// <summary>
        /// Built fresh on each call, in the order accountName, projectInfo, repositoryInfo,
        /// contentFilter, which differs from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add( new Fdef( "accountName" ,PrimitiveType.PrimStr , 10328664 , false, false ));
            fdefList.Add( new Fdef( "projectInfo" ,PrimitiveType.PrimClass , 16117607 , false, false ));
            fdefList.Add( new Fdef( "repositoryInfo" ,PrimitiveType.PrimClass , 9895704 , false, false ));
            fdefList.Add( new Fdef( "contentFilter" ,PrimitiveType.PrimClass , 12578129 , false, false ));
            return fdefList;
        }

        /// <summary>
        /// Answers only with the attribute kind each property carries: XmlAttribute for
        /// accountName, an unqualified XmlElement for the three nested members, and IMWSDataMember
        /// for DataMember on all four. A kind a member does not carry breaks out to null, for
        /// example XmlElement on accountName.
        /// </summary>
        public override Attribute getFieldAttribute( Int32 fieldId , AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 16117607) { switch ( attributeName ) {
                            case AttributeEnum.XmlElement : { return new System.Xml.Serialization.XmlElementAttribute( )
                                                                       {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember( ); }
                        } break; } break;
                case 4: if (fieldId == 10328664) { switch ( attributeName ) {
                            case AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute( ); }
                            case AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember( ); }
                        } break; } else if (fieldId == 9895704) { switch ( attributeName ) {
                            case AttributeEnum.XmlElement : { return new System.Xml.Serialization.XmlElementAttribute( )
                                                                       {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember( ); }
                        } break; } break;
                case 9: if (fieldId == 12578129) { switch ( attributeName ) {
                            case AttributeEnum.XmlElement : { return new System.Xml.Serialization.XmlElementAttribute( )
                                                                       {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember( ); }
                        } break; } break;
            }
            return null; 
        }

        /// <summary>
        /// Must stay equal to the attributes on the class declaration, including the
        /// App_GitAppSubclient root name; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute ( AttributeEnum attributeName )
        { switch ( attributeName )
          {
            case AttributeEnum.DataContract : { return new XmlManagedMsg.IMWSDataContract( ); }
            case AttributeEnum.Serializable : {  return new System.SerializableAttribute ( ); }
            case AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute ( "App_GitAppSubclient" ) {Namespace = "",
                                                                                                                               IsNullable = false }; }
          }
          return null;
        }
        #endregion xmlstuff
    }
}
