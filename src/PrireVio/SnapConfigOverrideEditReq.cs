/*
 * Defines a request message that carries one list of SnapConfigsOverrideEdit entries, and
 * describes that list so a generic message layer can read and write it without reflection. The
 * layer turns the element name into a numeric field id with getNameToFieldId. With that id it
 * reads and writes the value through getFieldValue and setFieldValue, and it gets a blank list
 * element from getElementInstance. getFieldDef, getAllFields and the two attribute methods return
 * hand-built copies of the metadata declared on the class and property. Every id-based method
 * first switches on the id's last digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute ("CVModels_SnapConfigOverrideEditReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute ()]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class SnapConfigOverrideEditReq : CSMessageBase
    {
        /// <summary>
        /// Holds the list itself. It stays null until something assigns it, either through the
        /// property or through setFieldValue.
        /// </summary>
        private List<SnapConfigsOverrideEdit> snapConfigurationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SnapConfigsOverrideEdit")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SnapConfigsOverrideEdit> snapConfigurations {
            get {
                return snapConfigurationsField;
            }
            set {
                snapConfigurationsField = value;
                snapConfigurationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag as a property. Assignments to it do nothing, so the flag
        /// changes only through the list setter or by writing the public field directly.
        /// </summary>
        public bool issnapConfigurationsSet
        {
            set {}
            get { return snapConfigurationsFieldSpecified; }
        }
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to snapConfigurations. No code in
        /// the class sets it back to false.
        /// </summary>
        public bool snapConfigurationsFieldSpecified = false;
        
            /// <summary>
            /// Builds a new Cdef on every call, with the class name, its namespace and a fixed
            /// numeric class id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() 
            {
                Cdef def = new XmlManagedMsg.Cdef("SnapConfigOverrideEditReq", "PrireVio", 2021582684);
                return (def);
            }
        
            /// <summary>
            /// The switch uses the last digit as a quick filter. For example, 4947111 % 10 = 1, so
            /// it reaches case 1, where the full id is then checked. The return value is the
            /// presence flag, not a lookup result.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
            {
                switch(fieldId % 10)
                {
    
                    case 1:
                        if (fieldId == 4947111)
                        {
                            // A null list is reported as a fresh empty list with false, so callers
                            // always get a non-null list back.
                            if (snapConfigurations == null)
                            {
                              fieldValue = new List<SnapConfigsOverrideEdit>();
                              return(false);
                            }
                            fieldValue = snapConfigurations;
                            return(snapConfigurationsFieldSpecified);
                        }
                        // Another id that also ends in 1 leaves fieldValue unchanged and returns
                        // false.
                        return false;
                }
                return (false);
            }
        
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch(fieldId % 10)
                {
    
                    case 1:
                        if (fieldId == 4947111)
                        {
                            // A value of any other type makes this cast throw
                            // InvalidCastException. A null value passes the cast and still marks
                            // the field as specified through the property setter.
                            snapConfigurations = (List<SnapConfigsOverrideEdit>)fieldValue;
                        }
                        break;
                }
            }
        
            /// <summary>
            /// Returns a new, empty list element for the reader to fill when it deserializes
            /// snapConfigurations items. Any other id gives null.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
    
                    case 1:
                        if (fieldId == 4947111)
                        {
                            return new SnapConfigsOverrideEdit();
                        }
                        return null;
                }
                return null;
            }
        
            /// <summary>
            /// An unknown name returns 0. Since 0 % 10 = 0 matches no case, every id-based method
            /// then treats that field as absent.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch(fieldName)
                {
    
                    case ("snapConfigurations"):
                        return 4947111;
        	        default:
            			return 0;
                }
            }
        
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
    
                    case 1:
                        if (fieldId == 4947111)
                        {
                            // This definition must match the one in getAllFields; the two are
                            // built separately.
                            return new Fdef("snapConfigurations", PrimitiveType.XO_PRIM_OBJECT, 4947111, true, false);
                        }
                        return null;
                }
                return (null);
            }
        
            public override List<Fdef> getAllFields()
            {
                List<Fdef> flds = new List<Fdef>();
                flds.Add(new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.XO_PRIM_OBJECT, 4947111, true, false));
                return (flds);
            }
        
            /// <summary>
            /// Rebuilds the XmlElement, List and data-member attributes declared on the property as
            /// new instances on each call. Any other attribute kind returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
    
                    case 1:
                        if (fieldId == 4947111)
                        {
                            switch (attributeName)
                            {
    
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute attrXmlElement = new XmlElementAttribute("snapConfigurations");
                                    attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (attrXmlElement);
                                case AttributeEnum.List:
                                    // This type name differs from the PrireVio name on
                                    // the property's own ListAttribute. Whatever reads it receives
                                    // this string as it stands.
                                    ListAttribute attrList = new ListAttribute("CVModelsMsg.SnapConfigsOverrideEdit");
                                    return (attrList);
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember attrDataMember= new IMWSDataMember();
                                    return (attrDataMember);
                            }
                            return null;
                        }
                        return null;
                }
                return null;
            }
            /// <summary>
            /// The DataContract attribute on the class is reported here as IMWSDataContract. The
            /// root name, the empty namespace and IsNullable=false repeat the class's XmlRoot
            /// declaration.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
    
                    case AttributeEnum.IMWSDataContract:
                        IMWSDataContract attrIMWSDataContract = new IMWSDataContract();
                        return (attrIMWSDataContract);
                    case AttributeEnum.Serializable:
                        System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                        return (attrSerializable);
                    case AttributeEnum.XmlRoot:
                        System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigOverrideEditReq");
                        attrXmlRoot.Namespace="";
                        attrXmlRoot.IsNullable = false;
                        return (attrXmlRoot);
                }
                return null;
            }
    }
}

#pragma warning restore 1591
