/*
 * Wraps a list of VVMIDEController messages so they can travel as one serializable message, each
 * entry written as an ideControllers element. The single list field follows the same
 * Specified-flag pattern as the scalar fields in the other classes. The id-based overrides expose
 * the list as one field whose entries getElementInstance creates as empty VVMIDEController objects
 * for a caller to fill and add.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRootAttribute("QSMServer_VVMIDEControllerList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VVMIDEControllerList : CSMessageBase {
        
        /// <summary>
        /// The list starts null, not empty, and nothing in this class allocates it until a caller
        /// assigns one.
        /// </summary>
        private List<VVMIDEController> ideControllersField;

        public bool ideControllersFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List writes each item as a repeated ideControllers element with no
        /// wrapping container element, and Unqualified leaves those elements without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ideControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VVMIDEController")]
        [DataMember()]
        public List<VVMIDEController> ideControllers {
            get {
                return this.ideControllersField;
            }
            // The setter stores the caller's list reference, so later changes to that list show up
            // here. Assigning null still raises the flag.
            set {
                this.ideControllersField = value;
                this.ideControllersFieldSpecified = true;
            }
        }
        public bool isideControllersSet
        {
            get
            {
                return (this.ideControllersFieldSpecified);
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VVMIDEControllerList", "CymeFen", 266659223);
        }
        /// <summary>
        /// When the list is null, fieldValue receives a new empty list and the result is false,
        /// even if the flag was raised by assigning null. Readers therefore never get null back for
        /// this id. Otherwise the stored list itself is returned, not a copy.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            int test = fieldId % 10;
            switch(test) {
                case 9:
                    if (fieldId==7615309) {
                        if (ideControllers == null) {
fieldValue = new List<VVMIDEController>(); return false;
                        } else {
                            fieldValue=ideControllers;
                        }
                        return ideControllersFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId,object fieldValue) {
            int test = fieldId % 10;
            switch(test) {
                case 9:
                    if (fieldId==7615309) {
                        // The cast needs a List<VVMIDEController> or null. An array or other
                        // collection type throws InvalidCastException.
                        ideControllers = ((List<VVMIDEController>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// For id 7615309 (7615309 % 10 is 9) this returns a new, empty VVMIDEController. A generic
        /// reader can fill it through its own setFieldValue and add it to the list. Any other id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int test = fieldId % 10;
            switch(test) {
                case 9:
                    if (fieldId==7615309) {
                        return new VVMIDEController();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "ideControllers":
                    return 7615309;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId==7615309) {
                        // The tag ref_ and the true fourth argument set this field apart from the
                        // scalar fields in the other classes, where the tag is a primitive and
                        // that argument is false.
                        return new XmlManagedMsg.Fdef("ideControllers",XmlManagedMsg.PrimitiveType.ref_,7615309,true,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This class has one field, so the list always holds exactly one descriptor, identical to
        /// what getFieldDef returns for 7615309.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ideControllers",XmlManagedMsg.PrimitiveType.ref_,7615309,true,false));
            return fields;
        }
        /// <summary>
        /// The list field answers to three kinds: an XmlElement attribute rebuilt with the
        /// property's name and Unqualified form, a ListAttribute carrying an element type name, and
        /// IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId ,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId==7615309) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ideControllers"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.Data_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.VVMIDEController");
                                break;
                            case XmlManagedMsg.AttributeEnum.Data_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute instances. The XmlRoot values mirror the class
        /// declaration, and an unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Data_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                case XmlManagedMsg.AttributeEnum.CodeGeneration_SerializableAttribute:
                    return new SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.CodeGeneration_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMIDEControllerList"){ 
                        Namespace="",
                    IsNullable=false};
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
