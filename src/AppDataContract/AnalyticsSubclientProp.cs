/*
 * Holds three optional settings (a flag, a stream count and a nested message) and exposes them
 * both as serializer-attributed properties and through a numeric-id reflection surface inherited
 * from CSMessageBase. Every property setter raises a matching public Specified flag, so a field
 * counts as present once assigned even if the value equals its default; nothing in the class
 * clears a flag. getNameToFieldId turns a name into an id, and the get, set, definition and
 * attribute methods route that id by its last decimal digit before checking the exact value.
 * getAllFields and getClassAttribute build their results fresh on each call.
 */
using System;
using CvEntitiesDataContract;
namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AnalyticsSubclientProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsSubclientProp: CSMessageBase {
        
        /// <summary>
        /// Backing fields carry no initializer, so an untouched instance reads false, 0 and null
        /// while every Specified flag stays false.
        /// </summary>
        private bool enableAnalyticsField;
        
        private int numOfStreamsField;
        
        private MonitoringPolicyEntity monitoringPolicyField;

        /// <summary>
        /// Presence flags are public, so they can be read or written directly; writing one does not
        /// change the value, and the property setters only ever set them to true.
        /// </summary>
        public bool enableAnalyticsFieldSpecified = false;
        public bool numOfStreamsFieldSpecified = false;
        public bool monitoringPolicyFieldSpecified = false;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAnalytics {
            get {
                return this.enableAnalyticsField;
            }
            set {
                this.enableAnalyticsField = value;
                // Raised even when false is assigned, so an explicit false can be told apart from
                // a value never supplied.
                enableAnalyticsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfStreams {
            get {
                return this.numOfStreamsField;
            }
            set {
                this.numOfStreamsField = value;
                numOfStreamsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringPolicyEntity monitoringPolicy {
            get {
                return this.monitoringPolicyField;
            }
            set {
                this.monitoringPolicyField = value;
                // Assigning null still raises the flag; getFieldValue tests for null first and
                // reports the field unset anyway.
                monitoringPolicyFieldSpecified = true;
            }
        }




        /// <summary>
        /// Read-only views of the flags; the empty setters discard writes, so assigning these
        /// properties never changes presence.
        /// </summary>
        public bool isenableAnalyticsSet
        {
            get { return enableAnalyticsFieldSpecified; }
            set { }
        }
        public bool isnumOfStreamsSet
        {
            get { return numOfStreamsFieldSpecified; }
            set { }
        }
        public bool ismonitoringPolicySet
        {
            get { return monitoringPolicyFieldSpecified; }
            set { }
        }
  
        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id; a new instance is built
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("AnalyticsSubclientProp", "AppDataContract", 503957064);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as set. The switch on
        /// fieldId % 10 narrows to one candidate before the exact test: 214582 % 10 = 2 selects
        /// numOfStreams, 8526147 % 10 = 7 selects enableAnalytics, 15523738 % 10 = 8 selects
        /// monitoringPolicy. An unknown id, including the 0 that getNameToFieldId returns for an
        /// unknown name, leaves fieldValue untouched and returns false. A negative id gives a
        /// negative remainder in C# and also reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 214582)
                        {
                            fieldValue = this.numOfStreams;
                            return numOfStreamsFieldSpecified;
                        }
                        else return false;
                    }
                case 7:
                    {
                        if (fieldId == 8526147)
                        {
                            fieldValue = this.enableAnalytics;
                            return enableAnalyticsFieldSpecified;
                        }
                        else return false;
                    }
                case 8:
                    {
                        if (fieldId == 15523738)
                        {
                            // A null nested message is replaced in fieldValue by a fresh empty
                            // instance that is not stored back, and false is returned whatever the
                            // flag says.
                            if (this.monitoringPolicy == null)
                            {
                                fieldValue = new MonitoringPolicyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.monitoringPolicy;
                                return monitoringPolicyFieldSpecified;
                            }
                        }
                        else return false;
                    }
                default:
                    return false;
            }           
        }

        /// <summary>
        /// Writes through the public properties, so the matching flag is raised as a side effect.
        /// The object is cast to the field's type: a boxed value of another type throws
        /// InvalidCastException, and null throws for the int and bool fields but is stored for
        /// monitoringPolicy. Unmatched ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 214582)
                            this.numOfStreams = (int)fieldValue;
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 8526147)
                            this.enableAnalytics = (bool)fieldValue;
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 15523738)
                            this.monitoringPolicy = (MonitoringPolicyEntity)fieldValue;
                        break;

                    }
            }
          
        }

        /// <summary>
        /// No field here is a list, so every id yields null, monitoringPolicy included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name, null included, yields 0, whose last digit
        /// matches no case in the id-routed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableAnalytics":
                    return 8526147;
                case "numOfStreams":
                    return 214582;
                case "monitoringPolicy":
                    return 15523738;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns the same definition that getAllFields lists for that id, or null for an unknown
        /// id, using the same digit routing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 214582)
                        {
                            return new XmlManagedMsg.Fdef("numOfStreams", XmlManagedMsg.PrimitiveType.Int32, 214582, false, false);
                        }
                        else return null;
                    }
                case 7:
                    {
                        if (fieldId == 8526147)
                        {
                            return new XmlManagedMsg.Fdef("enableAnalytics", XmlManagedMsg.PrimitiveType.Bool, 8526147, false, false);
                        }
                        else return null;
                    }
                case 8:
                    {
                        if (fieldId == 15523738)
                        {
                            return new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.CS_Message, 15523738, false, false);
                        }
                        else return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// A new list on each call, in declaration order rather than id order, so a caller may
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableAnalytics", XmlManagedMsg.PrimitiveType.Bool, 8526147, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("numOfStreams", XmlManagedMsg.PrimitiveType.Int32, 214582, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.CS_Message, 15523738, false, false));
            return fieldDefs;            
        }


        /// <summary>
        /// Rebuilds on request the attributes declared on each property: the two scalar fields
        /// answer XMLATTRIBUTE and the nested message answers XMLELEMENT with unqualified form, and
        /// all three answer DATAMEMBER. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 214582)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        else return null;
                    }
                case 7:
                    {
                        if (fieldId == 8526147)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        else return null;
                    }
                case 8:
                    {
                        if (fieldId == 15523738)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        else return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Mirrors the class-level attributes; the root element name and empty namespace match the
        /// XmlRoot declaration, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AnalyticsSubclientProp") { Namespace="", IsNullable=false };
                }
            }
            return null;              
        }
    }
}
