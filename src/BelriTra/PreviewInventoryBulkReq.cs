using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace BelriTra {
///<summary>
///This class derives from the CSMessageBase class.
///</summary>
[Serializable()]
[XmlRoot("EVGui_PreviewInventoryBulkReq", Namespace="", IsNullable=false)]
[DataContract()]
public class PreviewInventoryBulkReq : CSMessageBase
{
    
    /// <summary>
    /// Holds the batch of single preview requests. It stays null until assigned, and nothing here
    /// creates it.
    /// </summary>
    private List<PreviewInventoryReq> previewInventoryReqField;

    ///<summary>
    ///Gets or sets the field
    ///</summary>
    [XmlElement("previewInventoryReq", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.PreviewInventoryReq"), 
    DataMember(IsRequired=false)]
    public List<PreviewInventoryReq> previewInventoryReq {
        get {
                return this.previewInventoryReqField;
        }
        // Any assignment marks the field as specified, including an assignment of null.
        set {
                this.previewInventoryReqField = value;
                this.previewInventoryReqFieldSpecified = true;
        }
    }
    
    ///<summary>
    ///Indicates whether the field has been explicitly set by the user.
    ///</summary>
    public bool ispreviewInventoryReqSet { 
            // The flag can only be raised by the previewInventoryReq setter or by writing
            // previewInventoryReqFieldSpecified directly.
            get {
              return this.previewInventoryReqFieldSpecified;
            }
            // Assignments are ignored, so this property cannot clear or set the flag.
            set {
            }
    }

    ///<summary>
    ///Used internally by the run-time serialization framework to identify the class.
    ///</summary>
    public override Cdef getClassDef()
    {
        // The serialization framework identifies this class by this name, namespace and number, so
        // changing any of them changes how the message is recognised.
        return new Cdef("PreviewInventoryBulkReq", "BelriTra", 218983672);
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework to extract field values.
    ///</summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last decimal digit of the id picks the case, and an exact comparison then confirms
        // the id. For example, 15541642 % 10 = 2. A new field must go under the case for its own
        // last digit in every method below.
        switch (fieldId % 10) {
            
            //Using switch statements to avoid integer comparisons
            case 2: 
                if (fieldId == 15541642) {
                // A null list yields an empty placeholder and false, so the caller never receives
                // null and treats the field as absent.
                if ((this.previewInventoryReq == null)) {
                        fieldValue = new List<PreviewInventoryReq>();
                        return false;
                }
                fieldValue = this.previewInventoryReq;
                // A list assigned through the setter is reported with true, even when that list is
                // empty.
                return this.previewInventoryReqFieldSpecified;
                }
                // Any other id ending in 2 is unknown here and reports nothing.
                return false;
        
            default:
                return false;
        }
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework to set field values.
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            
            //Using switch statements to avoid integer comparisons
            case 2: 
                if (fieldId == 15541642) {
                // A value of another type throws InvalidCastException. Because this goes through
                // the setter, even null marks the field as specified.
                this.previewInventoryReq = ((List<PreviewInventoryReq>)(fieldValue));
                }
                // Unknown ids are ignored silently, with no exception.
                break;
        }
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            
            //Using switch statements to avoid integer comparisons
            case 2: 
                // Supplies a fresh item for each list element read in, so the id must match the
                // one used in getFieldValue.
                if (fieldId == 15541642) { 
                    return new PreviewInventoryReq();
                }
                return null;
            default:
                return null;
        }
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "previewInventoryReq":
            // This id must match the literal in every switch of this class. An unknown name
            // returns 0, and 0 matches no case here.
            return 15541642;
        default:
            return 0;
        }
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            
            //Using switch statements to avoid integer comparisons
            case 2: 
                if (fieldId == 15541642) {
                    // This definition must stay identical to the entry in getAllFields. It is the
                    // only field here whose fourth argument is true.
                    return new XmlManagedMsg.Fdef("previewInventoryReq", XmlManagedMsg.PrimitiveType.CLASS, 15541642, true, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Lists the single field of this message. Add an entry here whenever a field is added to
        // the switches.
        List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("previewInventoryReq", XmlManagedMsg.PrimitiveType.CLASS, 15541642, true, false));
        return fdefs;
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            
            //Using switch statements to avoid integer comparisons
            case 2: 
                if (fieldId == 15541642) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                            // The element name given here matches the XmlElement attribute on the
                            // property, so both must change together.
                            return new XmlElementAttribute("previewInventoryReq") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST: 
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.PreviewInventoryReq");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_PreviewInventoryBulkReq") { Namespace = "", IsNullable = false };
            default: 
                return null;
        }
    }

    /// <summary>
    /// Public so the framework can read the flag. It starts false and is raised only by the
    /// property setter.
    /// </summary>
    public bool previewInventoryReqFieldSpecified = false;

    public PreviewInventoryBulkReq()
    {
    }
}
}
