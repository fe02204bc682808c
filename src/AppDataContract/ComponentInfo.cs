/*
 * Carries an optional entity level and install directory and lets generic message code read and
 * write them by numeric field id as well as by property. Each property setter also raises a
 * matching specified flag, which getFieldValue returns, so an unassigned field can be told apart
 * from one assigned null or a default. Ids are dispatched on their last digit and then compared
 * exactly, and every id-based method handles the same two ids. The attribute methods rebuild, as
 * new objects, the serialization attributes declared on the class and its properties.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ComponentInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ComponentInfo: CSMessageBase {
        
        private CvEntitiesDataContract.EntityLevel entityTypeField;
        
        private string installDirField;
        
        /// <summary>
        /// Starts false and turns true on any assignment through entityType, null included; nothing
        /// in this class clears it, though because it is public it can be reset directly.
        /// </summary>
        public bool entityTypeFieldSpecified=false;
        
        public bool installDirFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityLevel entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the entityType setter
        /// or the public field.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this as an attribute of the App_ComponentInfo element, whereas
        /// entityType becomes a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }

        public bool isinstallDirSet {
            get {
                return this.installDirFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComponentInfo", "AppDataContract", 508583723);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field was specified. The
        /// last digit selects the case and the full id is then checked: 10173885 % 10 is 5, which
        /// reaches entityType, and 11222258 % 10 is 8, which reaches installDir. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if((fieldId == 10173885)) {
                        // A null entityType still hands the caller a fresh empty EntityLevel
                        // instead of null, with false marking it unspecified.
                        if (this.entityType == null) {
                            fieldValue = new CvEntitiesDataContract.EntityLevel();
                            return false;
                        }
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if((fieldId == 11222258)) {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    return false;
            } // switch
            return false;
        }

        /// <summary>
        /// Writes through the typed setters, so id-based writes raise the specified flags just as
        /// direct assignments do. Unknown ids are ignored, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if((fieldId == 10173885)) {
                        this.entityType = ((CvEntitiesDataContract.EntityLevel)(fieldValue));
                    }
                    break;
                case 8: 
                    if((fieldId == 11222258)) {
                        this.installDir = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            } // switch
            return null;
        }

        /// <summary>
        /// The match is case-sensitive. Any other name returns 0, and because 0 % 10 is 0, which no
        /// switch here handles, the other id-based methods treat it as unknown.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType": return 10173885;
                case "installDir": return 11222258;
                default: return 0;
            } // switch
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Instance, 10173885, false, false);
                    }
                    return null;
                case 8:
                    if((fieldId == 11222258)) {
                        return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.String, 11222258, false, false);
                    }
                    return null;
            } // switch
            return null;
        }

       /// <summary>
       /// Builds a new list on each call and places the String field ahead of the Instance field;
       /// each entry equals what getFieldDef returns for that id.
       /// </summary>
       override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.String, 11222258, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Instance, 10173885, false, false));
            return fdefs;
        }

         /// <summary>
         /// Mirrors each property's declared attributes: entityType answers XmlElement with
         /// unqualified form, installDir answers XmlAttribute, and both answer IMWSDataMember. Any
         /// other kind or id gives null.
         /// </summary>
         override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                case 5: 
                    if((fieldId == 10173885)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    return null;
                case 8: 
                    if((fieldId == 11222258)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    return null;
            } // switch
            return null;
         }

         /// <summary>
         /// Each call builds new attribute objects. The XmlRoot one repeats the declared element
         /// name, the empty namespace and IsNullable false, and kinds not listed give null.
         /// </summary>
         override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract imwsdatacontract = new XmlManagedMsg.IMWSDataContract();
                    return imwsdatacontract;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute serializableattribute = new System.SerializableAttribute();
                    return serializableattribute;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute xmlrootattribute = new XmlRootAttribute("App_ComponentInfo");
                    xmlrootattribute.Namespace = "";
                    xmlrootattribute.IsNullable = false;
                    return xmlrootattribute;
                }
                default: return null;
            } //Switch attributeName
        }
    }
}

#pragma warning restore 1591
