/*
 * Describes one XML response holding an association subset, an error response and a list of
 * entities, all as XML elements, and lets generic code read and write them by integer field id.
 * Every setter raises a public flag and getFieldValue returns it, so a member that was never
 * assigned reports false. For a null member, getFieldValue hands back a new empty instance without
 * storing it, and getElementInstance creates single items for the list. A caller can therefore
 * build values, fill them and pass them back through setFieldValue. getNameToFieldId supplies the
 * ids, and getAllFields, getClassDef and getClassAttribute describe the whole type.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using System;

    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppAssociationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCopyToAppAssociationResp 
        : CSMessageBase
    {
        /// <summary>
        /// All three backing fields are references and start null.
        /// </summary>
        private AppDataContract.ArchGroupCopySubset associationsField;
        private GenericResp errorRespField;
        /// <summary>
        /// The list is held by reference: getFieldValue hands out this same instance, so changes
        /// the caller makes show up here without another set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archCopyToAppIncludesField;

        /// <summary>
        /// Raised by the setter even when null is assigned, and never cleared here.
        /// </summary>
        public bool associationsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ArchGroupCopySubset associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value; associationsFieldSpecified = true;
            }
        }
        public bool isassociationsSet { get { return associationsFieldSpecified; } set { } }

        public bool errorRespFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value; errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet { get { return errorRespFieldSpecified; } set { } }

        public bool archCopyToAppIncludesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("archCopyToAppIncludes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archCopyToAppIncludes
        {
            get
            {
                return this.archCopyToAppIncludesField;
            }
            set
            {
                this.archCopyToAppIncludesField = value; archCopyToAppIncludesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; read this property to learn whether the list was
        /// set.
        /// </summary>
        public bool isarchCopyToAppIncludesSet { get { return archCopyToAppIncludesFieldSpecified; } set { } }

        #region  PROPERTIES

        /// <summary>
        /// class definition.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the type name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("GetCopyToAppAssociationResp", "BelriTra", 231304662);
        }

        /// <summary>
        /// Generates the specified field value from the given field id. 
        /// <param name="fieldValue">This will contain the field value for the specified id. If the container field exists but is NULL it will generate a new field with the default constructor.</param>
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by last digit: 5420050 → 0, 10706424 → 4, 1648998 → 8. A different id with
            // one of these digits fails the exact check and returns false, as do other digits and
            // negative ids.
            switch(fieldId % 10)
            {
                case 0: 
                    if(fieldId == 5420050) 
                    {
                        // A null member yields a new default instance with false. The new object
                        // is not assigned, so associations stays null and its flag unchanged until
                        // setFieldValue is called with it.
                        if(associations == null) 
                        {
                            fieldValue = new AppDataContract.ArchGroupCopySubset();  return false;
                        }
                        fieldValue = associations;
                        return associationsFieldSpecified;
                    }
                    return false;
                case 4: 
                    if(fieldId == 10706424) 
                    {
                        if(errorResp == null) 
                        {
                            // Same pattern for errorResp: a new GenericResp is returned but not
                            // kept.
                            fieldValue = new GenericResp();  return false;
                        }
                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    return false;
                case 8: 
                    if(fieldId == 1648998) 
                    {
                        if(archCopyToAppIncludes == null) 
                        {
                            // Returns an empty list that is not stored; adding items to it has no
                            // effect on this object until it is passed to setFieldValue.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();  return false;
                        }
                        fieldValue = archCopyToAppIncludes;
                        return archCopyToAppIncludesFieldSpecified;
                    }
                    return false;
            }
            // Unknown ids leave fieldValue as passed.
            return false;
        }

         /// <summary>
         /// Sets the specified field value from the given field id.</summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties and raise each flag; unknown ids are skipped.
            switch(fieldId  % 10)
            {
                case 0: 
                    if(fieldId == 5420050) associations = (AppDataContract.ArchGroupCopySubset) fieldValue;
                    break;
                case 4: 
                    if(fieldId == 10706424) errorResp = (GenericResp) fieldValue;
                    break;
                case 8: 
                    // The cast needs exactly a List of GenericEntity; other list or collection
                    // types throw InvalidCastException. A null value passes the cast, is stored
                    // and still marks the list as set.
                    if(fieldId == 1648998) archCopyToAppIncludes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                    break;
            }
        }

        override public object getElementInstance(int fieldId)
        {
             // Only the list field has items to create. Each call for its id makes a new
             // GenericEntity, and all other ids give null.
             int tempVar = fieldId % 10;
             switch(tempVar)
             {
             case 8: 
                 if(fieldId == 1648998) return new CvEntitiesDataContract.GenericEntity();
                 break;
             }
             return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names map to 0. That 0 lands in case 0 elsewhere but fails the
        /// comparison with 5420050, so it still matches nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "associations": return 5420050;
                 case "errorResp": return 10706424;
                 case "archCopyToAppIncludes": return 1648998;
                default: return 0;
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                 case 0: 
                     if(fieldId == 5420050) return new Fdef("associations", XmlManagedMsg.PrimitiveType.STRUCT, 5420050);
                     break;
                 case 4: 
                     if(fieldId == 10706424) return new Fdef("errorResp", XmlManagedMsg.PrimitiveType.STRUCT, 10706424);
                     break;
                 case 8: 
                     // All three members are STRUCT. The list field is the only one built with the
                     // two extra arguments, both here and in getAllFields.
                     if(fieldId == 1648998) return new Fdef("archCopyToAppIncludes", XmlManagedMsg.PrimitiveType.STRUCT, 1648998, true, false);
                     break;
            }
            return null;
        }

        override public List<Fdef> getAllFields()
        {
            // Returns a fresh list on each call, in the order written.
            List<Fdef> x = new List<Fdef>();
            x.Add(new Fdef("associations", PrimitiveType.STRUCT, 5420050));
            x.Add(new Fdef("errorResp", PrimitiveType.STRUCT, 10706424));
            x.Add(new Fdef("archCopyToAppIncludes", PrimitiveType.STRUCT, 1648998, true, false));
            return x;
        }

         /// <summary>
         /// Gets the specified attribute for the given field/element.
         /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             // The default placed first does not affect matching. Each if guards only its inner
             // switch, so an unknown id with a known last digit breaks out to the final null.
             int tempVar = fieldId % 10;
             switch(tempVar)
             {
                default: return null;
                 case 0: 
                     if(fieldId == 5420050)
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember();
                         default: return null;
                     }
                     break;
                 case 4: 
                     if(fieldId == 10706424)
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember();
                         default: return null;
                     }
                     break;
                 case 8: 
                     if(fieldId == 1648998)
                     switch(attributeName)
                     {
                         // The list is the only member that also answers ObjectList, returning a
                         // ListAttribute alongside an XmlElement that carries the element name.
                         case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("archCopyToAppIncludes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case XmlManagedMsg.AttributeEnum.ObjectList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                         case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember();
                         default: return null;
                     }
                     break;
            }
            return null;
        }

         /// <summary>
         /// Returns class-specific attribute for the given attribute name.
         /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the class-level attributes; other kinds give null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppAssociationResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSContract : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion  PROPERTIES
    }
}
