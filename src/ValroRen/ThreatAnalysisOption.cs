/*
 * Holds one threat-analysis option message: a run flag plus a list of access-node client entities
 * and a list of virtual machines with options. It can be serialized through XmlSerializer or
 * DataContract, and also through the CSMessageBase field-id methods below. Each property setter
 * also raises a matching public "Specified" flag, and getFieldValue reports that flag as whether
 * the field is present. A generic reader or writer turns a name into an id with getNameToFieldId
 * and then uses that id with getFieldDef, getElementInstance, getFieldValue and setFieldValue.
 * getFieldAttribute and getClassAttribute return new attribute objects on request.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatAnalysisOption", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class ThreatAnalysisOption : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Presence is tracked separately in accessNodesFieldSpecified, not by
        /// a non-null check.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodesField;

        /// <summary>
        /// Null until assigned. Presence is tracked in vmListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<VirtualMachineEntityWithOptions> vmListField;

        /// <summary>
        /// Defaults to false, so an explicit false can only be told apart from "never set" through
        /// runThreatAnalysisFieldSpecified.
        /// </summary>
        private bool runThreatAnalysisField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // The flag is raised even when the value is null, so assigning null still counts
                // as specified here, although getFieldValue will report the null list as absent.
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag. Assignments are discarded, so the flag changes only through
        /// the accessNodes setter or by writing the public field directly.
        /// </summary>
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set  { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VirtualMachineEntityWithOptions")]
        [DataMember]
        public System.Collections.Generic.List<VirtualMachineEntityWithOptions> vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
                this.vmListField = value;
                // Raised for any assignment, null included, as with accessNodes.
                this.vmListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isvmListSet
        {
            get { return this.vmListFieldSpecified; }
            set  { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runThreatAnalysis
        {
            get
            {
                return this.runThreatAnalysisField;
            }
            set
            {
                this.runThreatAnalysisField = value;
                // Setting false still marks the field as specified, which is how an explicit false
                // is distinguished from the default.
                this.runThreatAnalysisFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value, so only the runThreatAnalysis setter or the public field can
        /// change this.
        /// </summary>
        public bool isrunThreatAnalysisSet
        {
            get { return this.runThreatAnalysisFieldSpecified; }
            set  { }
        }

        /// <summary>
        /// Returns the class name, the namespace and a numeric class id for the message framework.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatAnalysisOption", 
               "ValroRen", 215116619);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then checks the full id. For
        /// example, 8388597 % 10 = 7 selects the vmList case. The result is true only when the
        /// field was specified. For an unknown id, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:	
                    if ( fieldId ==  9347713 ) //(rid runThreatAnalysis)
                    {
                        fieldValue = runThreatAnalysis; 
                        return runThreatAnalysisFieldSpecified;
                    }
                    break;
                case 7:	
                    if ( fieldId ==  8388597 ) //(rid vmList)
                    {
                        // A null list yields a fresh empty list and false, even if the specified
                        // flag is set, so callers never receive null for a list field.
                        if (vmList == null)
                        {
                            fieldValue = new List<VirtualMachineEntityWithOptions>();
                            return false;
                        }
                        else
                        {
                            fieldValue = vmList; 
                            return vmListFieldSpecified;
                        }
                    }
                    break;
                case 9:	
                    if ( fieldId ==  8727469 ) //(rid accessNodes)
                    {
                        if (accessNodes == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNodes; 
                            return accessNodesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Assigns through the properties, so every successful set also raises the field's
        /// specified flag. A value of the wrong type throws InvalidCastException, and null for the
        /// bool field throws on unboxing. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:	
                    if ( fieldId ==  9347713 ) //(rid runThreatAnalysis)
                    {
                        runThreatAnalysis = (System.Boolean)fieldValue; 
                    }
                    break;
                case 7:	
                    if ( fieldId ==  8388597 ) //(rid vmList)
                    {
                        // A null value is accepted and leaves vmList null but marked specified.
                        vmList = (List<VirtualMachineEntityWithOptions>)fieldValue ; 
                    }
                    break;
                case 9:	
                    if ( fieldId ==  8727469 ) //(rid accessNodes)
                    {
                        accessNodes = (List<CvEntitiesDataContract.ClientEntity>)fieldValue ; 
                    }
                    break;
            }
        }

        /// <summary>
        /// Used when filling a list field item by item: it returns a new, empty element of the
        /// list's element type. The bool field and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 7:
                    if ( fieldId ==  8388597 ) //(rid vmList)
                        return new VirtualMachineEntityWithOptions();
                    break;
                case 9:
                    if ( fieldId ==  8727469 ) //(rid accessNodes)
                        return new CvEntitiesDataContract.ClientEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names give 0, and since 0 % 10 = 0 matches
        /// no case elsewhere, the other field-id methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessNodes":
                    return 8727469; //rid accessNodes
                case "vmList":
                    return 8388597; //rid vmList
                case "runThreatAnalysis":
                    return 9347713; //rid runThreatAnalysis
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for the two list fields and false for the bool, which
        /// matches the fields getElementInstance can create elements for. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:	
                    if ( fieldId ==  9347713 ) //(rid runThreatAnalysis)
                    {
                        return new Fdef("runThreatAnalysis", PrimitiveType.PRIM_BOOL, 
                                      9347713, false, false);
                    }
                    break;
                case 7:	
                    if ( fieldId ==  8388597 ) //(rid vmList)
                    {
                        return new Fdef("vmList", PrimitiveType.PRIM_COMPLEX, 
                                      8388597, true, false);
                    }
                    break;
                case 9:	
                    if ( fieldId ==  8727469 ) //(rid accessNodes)
                    {
                        return new Fdef("accessNodes", PrimitiveType.PRIM_COMPLEX, 
                                      8727469, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order runThreatAnalysis, accessNodes, vmList,
        /// which is not the order of declaration. Callers that depend on order get this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();
            all_fields.Add( new Fdef("runThreatAnalysis", PrimitiveType.PRIM_BOOL, 
                                          9347713, false, false));
            all_fields.Add( new Fdef("accessNodes", PrimitiveType.PRIM_COMPLEX, 
                                          8727469, true, false));
            all_fields.Add( new Fdef("vmList", PrimitiveType.PRIM_COMPLEX, 
                                          8388597, true, false));
            return all_fields;
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind. The bool field supports
        /// xmlattribute and datamember, and the list fields support xmlelement, List and
        /// datamember. Any other combination, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:	
                    if ( fieldId ==  9347713 ) //(rid runThreatAnalysis)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                XmlAttributeAttribute xmlattribute0 = new XmlAttributeAttribute();
                                return xmlattribute0;
                            case AttributeEnum.datamember:
                                IMWSDataMember dataMember = new IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }

                    }
                    break;
                case 7:	
                    if ( fieldId ==  8388597 ) //(rid vmList)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                // Built with the same element name and unqualified form as the
                                // attribute on the vmList property.
                                XmlElementAttribute xmlelement0 = new XmlElementAttribute("vmList");
                                xmlelement0.Form = XmlSchemaForm.Unqualified;
                                return xmlelement0;
                            case AttributeEnum.List:
                                ListAttribute listAttr = new ListAttribute(
                                           "EvveTix.VirtualMachineEntityWithOptions");
                                return listAttr;
                            case AttributeEnum.datamember:
                                IMWSDataMember dataMember = new IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }

                    }
                    break;
                case 9:	
                    if ( fieldId ==  8727469 ) //(rid accessNodes)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                XmlElementAttribute xmlelement0 = new XmlElementAttribute("accessNodes");
                                xmlelement0.Form = XmlSchemaForm.Unqualified;
                                return xmlelement0;
                            case AttributeEnum.List:
                                ListAttribute listAttr = new ListAttribute(
                                           "CvEntitiesMsg.ClientEntity");
                                return listAttr;
                            case AttributeEnum.datamember:
                                IMWSDataMember dataMember = new IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Supports only datacontract, serializable and xmlroot. The root uses the same element
        /// name, an empty namespace and IsNullable false, as in the class declaration. Other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.datacontract:
                    IMWSDataContract imwsdatacontract = new IMWSDataContract();
                    return imwsdatacontract;
                case AttributeEnum.serializable:
                    SerializableAttribute serializable0 = new SerializableAttribute();
                    return serializable0;
                case AttributeEnum.xmlroot:
                    XmlRootAttribute xmlroot0 = new XmlRootAttribute("TMMsg_ThreatAnalysisOption");
                    xmlroot0.Namespace = "";
                    xmlroot0.IsNullable = false;
                    return xmlroot0;
            }
            return null;
        }


        /// <summary>
        /// Public so that XmlSerializer and callers can read and write it. The property setters
        /// only ever set these flags to true, and nothing in this class clears them.
        /// </summary>
        public bool accessNodesFieldSpecified = false;

        public bool vmListFieldSpecified = false;

        public bool runThreatAnalysisFieldSpecified = false;

    }
}
