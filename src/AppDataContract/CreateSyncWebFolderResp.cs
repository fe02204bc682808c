/*
 * Carries the result of creating a sync web folder: a message with three optional object fields, a
 * generic entity response, edge drive properties and the folder entity. It exposes them to the
 * message framework through numeric field ids, and to the XML and data-contract serializers
 * through attributes. Each data property setter raises a matching public flag, and getFieldValue
 * reports that flag so a caller can tell an assigned field from one never touched. Lookups by id
 * first branch on the id's last digit and then compare the full id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same three id and name pairs, so a change to one
 * field has to be made in each of them.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot settings declared here are built again by hand in getClassAttribute, so the two
    /// places have to agree on the element name, the empty namespace and IsNullable being false.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CreateSyncWebFolderResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for response. It stays null until assigned, and getFieldValue tests this
        /// null to decide whether to hand back a placeholder instead.
        /// </summary>
        private GenericEntityResponse responseField;
        
        private EdgeDriveProperties edgeDriveInfoField;
        
        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;
        
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                // The flag is raised on every assignment, including an assignment of null, so it
                // records that a value was given rather than that it is non-null.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only [DataMember] members are written by the data-contract serializer, so this flag is
        /// not carried there; its setter discards the value, so the flag changes only through the
        /// response setter or by writing responseFieldSpecified directly.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EdgeDriveProperties edgeDriveInfo
        {
            get
            {
                return this.edgeDriveInfoField;
            }
            set
            {
                this.edgeDriveInfoField = value;
                this.edgeDriveInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isresponseSet: assigning this property has no effect on
        /// edgeDriveInfoFieldSpecified.
        /// </summary>
        public bool isedgeDriveInfoSet
        {
            get
            {
                return this.edgeDriveInfoFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder
        {
            get
            {
                return this.syncWebFolderField;
            }
            set
            {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isresponseSet: assigning this property has no effect on
        /// syncWebFolderFieldSpecified.
        /// </summary>
        public bool issyncWebFolderSet
        {
            get
            {
                return this.syncWebFolderFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// These flags are public and start false; nothing in this class sets one back to false
        /// once a setter has run, so clearing is up to the caller.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        public bool edgeDriveInfoFieldSpecified = false;
        
        public bool syncWebFolderFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// numeric class id that does not depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateSyncWebFolderResp", "AppDataContract", 514263867);
          return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // The last decimal digit narrows the search before the full comparison: 226331 %
                // 10 is 1, while 11998273 and 8112263 both give 3, which is why case 3 tests two
                // ids. A negative id gives a negative remainder in C# and matches no case.
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 226331)
                        {
                            // For a null field a fresh empty EdgeDriveProperties is handed out, so
                            // fieldValue is not left null for this id, while the false return
                            // marks it as not assigned.
                            if (this.edgeDriveInfo == null)
                            {
                                fieldValue = new EdgeDriveProperties();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.edgeDriveInfo;
                                // The flag is returned rather than true. A value set through the
                                // property gives true, but if a caller has cleared the public
                                // flag, this returns false together with a real value.
                                return this.edgeDriveInfoFieldSpecified;
                            }
                        }
                        // An id ending in 1 other than 226331 leaves fieldValue as it was passed
                        // in and reports false.
                        return false;
                    case 3:
                        if (fieldId == 11998273)
                        {
                            if (this.response == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }
                        }
                        else if (fieldId == 8112263)
                        {
                            if (this.syncWebFolder == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.syncWebFolder;
                                return this.syncWebFolderFieldSpecified;
                            }
                        }
                        return false;
                }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. An id that matches
        /// nothing is ignored, a value of the wrong type throws InvalidCastException at the cast,
        /// and null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 226331)
                    {
                        this.edgeDriveInfo= (EdgeDriveProperties)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response= (GenericEntityResponse)fieldValue;
                    }
                    else if (fieldId == 8112263)
                    {
                        this.syncWebFolder= (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                    }
                    break;
            };
        }
        
        /// <summary>
        /// No field in this class is a list, so there is no element type to create: the switch
        /// holds only a default branch, and null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          Object obj = null;
          switch(fieldId % 10)
           {
            default:
              break;
            }
            return obj;
        }
        
        /// <summary>
        /// The name match is exact and case-sensitive. Any other name gives 0, and since 0 % 10 is
        /// 0, no id-based method here recognizes it; getFieldDef(0), for example, returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "response":
              return 11998273;
            case "edgeDriveInfo":
              return 226331;
            case "syncWebFolder":
              return 8112263;
            default:
              return 0;
          }
        }
        
        /// <summary>
        /// Each call builds a new Fdef. All three fields here are COMPLEX with both boolean
        /// arguments false, whereas the list fields in the request and response classes below pass
        /// true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 226331)
                    {
                        return new XmlManagedMsg.Fdef("edgeDriveInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 226331, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false);
                    }
                    else if (fieldId == 8112263)
                    {
                        return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.COMPLEX, 8112263, false, false);
                    }
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Entries come in declaration order (response, edgeDriveInfo, syncWebFolder), not in the
        /// digit-dispatch order. Each entry carries the same arguments that getFieldDef uses for
        /// that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
          fdefList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("edgeDriveInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 226331, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.COMPLEX, 8112263, false, false));
          return fdefList;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on the properties: an unqualified
        /// XmlElement and a data-member marker. No element name is passed, so the XML name comes
        /// from the property name, and no list attribute is offered. Any other attribute kind, or
        /// an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 226331)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                          return null;
                          }
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                          return null;
                          }
                    }
                    else if (fieldId == 8112263)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                          return null;
                          }
                    }
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. Any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ImwsDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SerializeAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderResp") { Namespace="", IsNullable=false };
              default:
                return null;
            }
  
        }
    }
}
