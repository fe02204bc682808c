/*
 * Describes a request that pairs one operation enum value with a list of VMOperationObject
 * entries. Each property setter stores its value and raises a public flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned value from a default one. The id-based
 * methods all dispatch the same way: fieldId % 10 selects a case, and an exact comparison then
 * selects the field. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute must therefore agree on the same two ids. getFieldAttribute and
 * getClassAttribute return new objects that mirror the attributes declared on the members and the
 * class.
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
    [XmlRoot("CVModels_VMActionReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMActionReq : CSMessageBase {
        private List<VMOperationObject> virtualMachinesField;
        private VMOperationEnum operationField;

        /// <summary>
        /// Starts false and becomes true only through the virtualMachines setter, even when that
        /// setter is given null; nothing shown here resets it.
        /// </summary>
        public bool virtualMachinesFieldSpecified = false;

        [XmlElement("virtualMachines", Form = XmlSchemaForm.Unqualified)]
        [List("PrireVio.VMOperationObject")]
        [DataMember]
        public List<VMOperationObject> virtualMachines {
            get { return virtualMachinesField; }
            set {
                virtualMachinesField = value;
                virtualMachinesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag unchanged; only
        /// the virtualMachines setter changes it.
        /// </summary>
        public bool isvirtualMachinesSet {
            get { return virtualMachinesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Until the operation setter runs, operation holds the enum's default value, and
        /// getFieldValue reports that value with false.
        /// </summary>
        public bool operationFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public VMOperationEnum operation {
            get { return operationField; }
            set {
                operationField = value;
                operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get { return operationFieldSpecified; }
            set { }
        }


        public override Cdef getClassDef() {
            return new Cdef("VMActionReq", "PrireVio", 2016330129);
        } 
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag. For example, 16551223 %
        /// 10 is 3, which selects the first case, and 1758567 % 10 is 7. An id that matches no case
        /// leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {     
            int b1 = fieldId % 10;
            switch (b1) 
            {
                case 3: 
                    if (fieldId == 16551223)
                    {
                        // A null list is replaced by a new empty list and reported as unassigned,
                        // even when null was set explicitly and the flag is true, so callers never
                        // receive null for this field.
                        if (virtualMachines == null) {
                            fieldValue = new List<VMOperationObject>();
                            return false;
                        }
                        fieldValue = virtualMachines;
                        return (virtualMachinesFieldSpecified);
                    }
                    break;
                case 7: 
                    if (fieldId == 1758567)
                    {
                        fieldValue = operation;
                        return (operationFieldSpecified);
                    }
                    break;
            }
            return false;
        }   
        
        /// <summary>
        /// Assigns through the property setters, so each accepted value also raises its flag, and
        /// unknown ids are ignored without error. A value of the wrong type throws
        /// InvalidCastException. Null for operation fails on unboxing, while null for the list is
        /// accepted and marked as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
                case 3: 
                    if (fieldId == 16551223)
                    {
                        virtualMachines = (System.Collections.Generic.List<PrireVio.VMOperationObject>)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 1758567)
                    {
                        operation = (VMOperationEnum)fieldValue;
                    }
                    break;
            }
        }  

        /// <summary>
        /// Returns a fresh item for the list field so a reader can fill one element at a time;
        /// every other id, including operation's, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
                case 3: 
                    if (fieldId == 16551223)
                    {
                        return new PrireVio.VMOperationObject();
                    }
                    break;
            }
            return null;
        }   
        
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names give 0, and 0 % 10 is 0, which
        /// selects no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) 
            {
                case "virtualMachines": 
                {
                    return 16551223 ;
                }
                case "operation": 
                {
                    return 1758567 ;
                }
            }
            return 0;
        }  
        
        /// <summary>
        /// The fourth argument is true only for the list field and the fifth only for the enum
        /// field. The same two definitions are repeated in getAllFields, so change both together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
                case 3: 
                    if (fieldId == 16551223)
                    {
                        return new Fdef("virtualMachines", PrimitiveType.LIST, 16551223, true, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 1758567)
                    {
                        return new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true);
                    }
                    break;
            }
            return null;
        }    
        
        /// <summary>
        /// Builds a new list on each call, with operation ahead of virtualMachines.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true));
            list.Add(new Fdef("virtualMachines", PrimitiveType.LIST, 16551223, true, false));
            return list;
        }   

        /// <summary>
        /// Each branch answers only for the attribute kinds declared on its member. Any other kind,
        /// such as XmlAttribute for virtualMachines, leaves the switch and yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) 
            {
                case 3: 
                    if (fieldId == 16551223)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute virtualMachinesXmlElement = new XmlElementAttribute("virtualMachines");
                                virtualMachinesXmlElement.Form = XmlSchemaForm.Unqualified;
                                return virtualMachinesXmlElement;
                            case AttributeEnum.List:
                                ListAttribute virtualMachinesList = new ListAttribute("CVModelsMsg.VMOperationObject");
                                return virtualMachinesList;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember virtualMachinesIMWSDataMember = new IMWSDataMember();
                                return virtualMachinesIMWSDataMember;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 1758567)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute operationXmlAttribute = new XmlAttributeAttribute();
                                return operationXmlAttribute;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember operationIMWSDataMember = new IMWSDataMember();
                                return operationIMWSDataMember;
                        }
                    }
                    break;
            }
            return null;
        }    
        
        /// <summary>
        /// Reports DataContract as IMWSDataContract. The XmlRoot name and settings repeat the class
        /// declaration, so a rename must update both.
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
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_VMActionReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
 
    }
}
