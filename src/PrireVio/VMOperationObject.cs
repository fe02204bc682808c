/*
 * Carries one operation entry: two strings, a nested CreateVMReq, a list of strings and a list of
 * SnapshotOption objects, each with a flag that its setter raises. VMActionReq's
 * getElementInstance returns new instances of this class for its list field. The id methods
 * dispatch on fieldId % 10, and here each last digit in use (0, 1, 2, 4 and 7) belongs to exactly
 * one field. getFieldValue never returns null for the two lists or the nested request. It
 * substitutes a fresh empty object and reports the field as unassigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio {
    [Serializable]
    [XmlRoot("CVModels_VMOperationObject", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMOperationObject : CSMessageBase {
        private string creatorField;
        private CreateVMReq vmOperationConfigField;
        private string GUIDField;
        /// <summary>
        /// owners holds plain strings, so getElementInstance has no case for it; only snapOption
        /// gets a new element there.
        /// </summary>
        private List<string> ownersField;
        private List<SnapshotOption> snapOptionField;

        // vm operation request user id
        public bool creatorFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string creator {
            get { return creatorField; }
            set {
                creatorField = value;
                creatorFieldSpecified = true;
            }
        }

        public bool iscreatorSet {
            get { return creatorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Set true even when null is assigned. getFieldValue still returns false in that case,
        /// because its null check runs before the flag is read.
        /// </summary>
        public bool vmOperationConfigFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreateVMReq vmOperationConfig {
            get { return vmOperationConfigField; }
            set {
                vmOperationConfigField = value;
                vmOperationConfigFieldSpecified = true;
            }
        }

        public bool isvmOperationConfigSet {
            get { return vmOperationConfigFieldSpecified; }
            set { }
        }

        public bool GUIDFieldSpecified = false;
        /// <summary>
        /// Written as a plain string attribute; no format is checked when it is set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string GUID {
            get { return GUIDField; }
            set {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get { return GUIDFieldSpecified; }
            set { }
        }

        public bool ownersFieldSpecified = false;

        /// <summary>
        /// Each string becomes its own unqualified owners element, and the List attribute names
        /// String as the item type.
        /// </summary>
        [XmlElement("owners", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public List<string> owners {
            get { return ownersField; }
            set {
                ownersField = value;
                ownersFieldSpecified = true;
            }
        }

        public bool isownersSet {
            get { return ownersFieldSpecified; }
            set { }
        }

        public bool snapOptionFieldSpecified = false;

        /// <summary>
        /// The List attribute names the item type, which getElementInstance must match when it
        /// builds one element.
        /// </summary>
        [XmlElement("snapOption", Form = XmlSchemaForm.Unqualified)]
        [List("PrireVio.SnapshotOption")]
        [DataMember]
        public List<SnapshotOption> snapOption {
            get { return snapOptionField; }
            set {
                snapOptionField = value;
                snapOptionFieldSpecified = true;
            }
        }

        public bool issnapOptionSet {
            get { return snapOptionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMOperationObject", "PrireVio", 2020705231);
        } 
        
        /// <summary>
        /// Ids 5144620, 10544351, 2613202, 2778144 and 2199177 end in 0, 1, 2, 4 and 7, so each
        /// case holds one comparison. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {     
            int b1 = fieldId % 10;
            switch (b1) 
            {
                case 0: 
                    if (fieldId == 5144620)
                    {
                        fieldValue = creator;
                        return (creatorFieldSpecified);
                    }
                    break;
                case 1: 
                    if (fieldId == 10544351)
                    {
                        // A null list comes back as a new empty list with false. Items added to
                        // that list by a caller do not reach this object.
                        if (snapOption == null) {
                            fieldValue = new List<SnapshotOption>();
                            return false;
                        }
                        fieldValue = snapOption;
                        return (snapOptionFieldSpecified);
                    }
                    break;
                case 2: 
                    if (fieldId == 2613202)
                    {
                        // Substitutes a new, unattached CreateVMReq for null. Changes to it are
                        // kept only if it is passed back through setFieldValue.
                        if (vmOperationConfig == null) {
                            fieldValue = new CreateVMReq();
                            return false;
                        }
                        fieldValue = vmOperationConfig;
                        return (vmOperationConfigFieldSpecified);
                    }
                    break;
                case 4: 
                    if (fieldId == 2778144)
                    {
                        if (owners == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = owners;
                        // Returns the stored list itself, not a copy, so a caller's edits to it
                        // change this object.
                        return (ownersFieldSpecified);
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return (GUIDFieldSpecified);
                    }
                    break;
            }
            return false;
        }   
        
        /// <summary>
        /// Assigns through the setters, so each accepted value raises its flag. A value of another
        /// type throws InvalidCastException. Null is accepted for every field here, since all are
        /// reference types, and still marks the field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
                case 0: 
                    if (fieldId == 5144620)
                    {
                        creator = (string)fieldValue;
                    }
                    break;
                case 1: 
                    if (fieldId == 10544351)
                    {
                        snapOption = (System.Collections.Generic.List<PrireVio.SnapshotOption>)fieldValue;
                    }
                    break;
                case 2: 
                    if (fieldId == 2613202)
                    {
                        vmOperationConfig = (CreateVMReq)fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == 2778144)
                    {
                        owners = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                    }
                    break;
            }
        }  

        /// <summary>
        /// Only snapOption gets an element factory; owners items are strings and vmOperationConfig
        /// is a single object, so both return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
                case 1: 
                    if (fieldId == 10544351)
                    {
                        return new PrireVio.SnapshotOption();
                    }
                    break;
            }
            return null;
        }   
        
        /// <summary>
        /// Unknown or differently cased names give 0, which matches none of the five ids.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) 
            {
                case "creator": 
                {
                    return 5144620 ;
                }
                case "vmOperationConfig": 
                {
                    return 2613202 ;
                }
                case "GUID": 
                {
                    return 2199177 ;
                }
                case "owners": 
                {
                    return 2778144 ;
                }
                case "snapOption": 
                {
                    return 10544351 ;
                }
            }
            return 0;
        }  
        
        /// <summary>
        /// The fourth argument is true for owners and snapOption and false for the rest. Every
        /// definition is repeated in getAllFields, so edit both together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
                case 0: 
                    if (fieldId == 5144620)
                    {
                        return new Fdef("creator", PrimitiveType.STRING, 5144620, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 10544351)
                    {
                        return new Fdef("snapOption", PrimitiveType.LIST, 10544351, true, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 2613202)
                    {
                        return new Fdef("vmOperationConfig", PrimitiveType.LIST, 2613202, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 2778144)
                    {
                        return new Fdef("owners", PrimitiveType.STRING, 2778144, true, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }    
        
        /// <summary>
        /// A new list is built per call. Here GUID comes before vmOperationConfig, unlike the
        /// property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("creator", PrimitiveType.STRING, 5144620, false, false));
            list.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            list.Add(new Fdef("vmOperationConfig", PrimitiveType.LIST, 2613202, false, false));
            list.Add(new Fdef("owners", PrimitiveType.STRING, 2778144, true, false));
            list.Add(new Fdef("snapOption", PrimitiveType.LIST, 10544351, true, false));
            return list;
        }   

        /// <summary>
        /// Attribute-backed fields answer XmlAttribute and element-backed fields answer XmlElement;
        /// the two list fields also answer List. Any other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
                case 0: 
                    if (fieldId == 5144620)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute creatorXmlAttribute = new XmlAttributeAttribute();
                                return creatorXmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember creatorIMWSDataMember = new IMWSDataMember();
                                return creatorIMWSDataMember;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 10544351)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute snapOptionXmlElement = new XmlElementAttribute("snapOption");
                                snapOptionXmlElement.Form = XmlSchemaForm.Unqualified;
                                return snapOptionXmlElement;
                            case AttributeEnum.List:
                                // This type name has a different namespace prefix from the
                                // property's List attribute, which names PrireVio.
                                ListAttribute snapOptionList = new ListAttribute("CVModelsMsg.SnapshotOption");
                                return snapOptionList;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember snapOptionIMWSDataMember = new IMWSDataMember();
                                return snapOptionIMWSDataMember;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 2613202)
                    {
                        switch (attributeName) 
                        {
                            // Built without a name, matching the nameless XmlElement on the
                            // property, so XML serialization uses the member name.
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute vmOperationConfigXmlElement = new XmlElementAttribute();
                                vmOperationConfigXmlElement.Form = XmlSchemaForm.Unqualified;
                                return vmOperationConfigXmlElement;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember vmOperationConfigIMWSDataMember = new IMWSDataMember();
                                return vmOperationConfigIMWSDataMember;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 2778144)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute ownersXmlElement = new XmlElementAttribute("owners");
                                ownersXmlElement.Form = XmlSchemaForm.Unqualified;
                                return ownersXmlElement;
                            case AttributeEnum.List:
                                // Matches the String item type declared on the owners property.
                                ListAttribute ownersList = new ListAttribute("String");
                                return ownersList;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember ownersIMWSDataMember = new IMWSDataMember();
                                return ownersIMWSDataMember;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute GUIDXmlAttribute = new XmlAttributeAttribute();
                                return GUIDXmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember GUIDIMWSDataMember = new IMWSDataMember();
                                return GUIDIMWSDataMember;
                        }
                    }
                    break;
            }
            return null;
        }    
        
        /// <summary>
        /// Mirrors the class declaration. The root name must change here and in the XmlRoot
        /// attribute together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract imwsDataContractAttribute = new IMWSDataContract();
                    return imwsDataContractAttribute;
                case AttributeEnum.Serializable:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_VMOperationObject");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
 
    }
}
