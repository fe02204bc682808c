/*
 * Wraps a list of MCPTool messages as one repeated field, mcpToolsList, serialized as one
 * unqualified mcpToolsList child element per item inside Api_MCPToolsList. Its getElementInstance
 * returns a new empty MCPTool for the list id. AgentBuilderReq, MCPServerDetails and MCPTool
 * always return null from that method. Its Fdef is also the one among these classes with a true
 * fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace ApiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Api_MCPToolsList", Namespace="", IsNullable=false)]
[DataContract]
public class MCPToolsList : CSMessageBase {

  /// <summary>
  /// Null until assigned; getFieldValue substitutes an empty list while it is null.
  /// </summary>
  private List<MCPTool> mcpToolsListField;
  public bool mcpToolsListFieldSpecified = false;

  /// <summary>
  /// XmlElement on a List makes XmlSerializer write each MCPTool as its own mcpToolsList element
  /// with no wrapping element around them.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("mcpToolsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("ApiDataContract.MCPTool")]
  [DataMember]
  public List<MCPTool> mcpToolsList {
    get {
      return this.mcpToolsListField;
    }
    set {
      // Stores the caller's list reference as is, so later changes to that list show up here;
      // assigning null still marks the field set.
      this.mcpToolsListField = value;
      this.mcpToolsListFieldSpecified = true;
         }
  }
  public bool ismcpToolsListSet {
     get { return this.mcpToolsListFieldSpecified; }
     set { }
  }

  public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("MCPToolsList", "ApiDataContract", 0x76eb88bf);
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
     // The list's id 0xe4b09f is 14987423 in decimal, remainder 3.
     int tempInt = fieldId % 10;
     if (tempInt == 3) 
     {
       if (fieldId == 0xe4b09f) { /* mcpToolsList */
         // A null list yields a new empty List<MCPTool> and false; a non-null list is returned by
         // reference, so changes the caller makes to it change this message.
         if (mcpToolsList == null) { fieldValue = new List<MCPTool>(); return false; }
         else fieldValue = mcpToolsList; return mcpToolsListFieldSpecified;
       }
       else return false;
     }
     return false;
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
    int tempInt = fieldId % 10;
    if (tempInt == 3) 
    {
      if (fieldId == 0xe4b09f) { /* mcpToolsList */
        // Expects exactly a List<MCPTool>; another collection type throws InvalidCastException.
        mcpToolsList = (List<MCPTool>)fieldValue;
      }
    }
  }
  public override Object getElementInstance(int fieldId) {
    int tempInt = fieldId % 10;
    switch(tempInt) {
      case 3: {
         if (fieldId == 0xe4b09f) { /* mcpToolsList */
         // Each call creates a fresh MCPTool whose Specified flags all start false.
         return new ApiDataContract.MCPTool();
         } 
       break;
       }
    default:
      break;
    }
    return null;
  }

  public override int getNameToFieldId(string fieldName) {
      if (fieldName == "mcpToolsList")
        return 0xe4b09f;
     return 0;
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
     int tempInt = fieldId % 10;
     if (tempInt == 3) 
     {
       if (fieldId == 0xe4b09f) { /* mcpToolsList */
         // The fourth argument is true here, unlike the single-valued fields of the other classes;
         // getAllFields repeats the same definition.
         return new XmlManagedMsg.Fdef("mcpToolsList", XmlManagedMsg.PrimitiveType.MESSAGE, 0xe4b09f, true, false);
       }
       else return null;
     }
     return null;
  }
  public override List<XmlManagedMsg.Fdef> getAllFields() {
     List<XmlManagedMsg.Fdef> fdList =  new List<XmlManagedMsg.Fdef>();
     fdList.Add(new XmlManagedMsg.Fdef("mcpToolsList", XmlManagedMsg.PrimitiveType.MESSAGE, 0xe4b09f, true, false));
     return fdList;
  }
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int tempInt = fieldId % 10;
    if (tempInt == 3) 
    {
      if (fieldId == 0xe4b09f) { /* mcpToolsList */
        switch (attributeName) 
        {
           case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
             // Carries the element name mcpToolsList, as the property's own XmlElement attribute
             // does.
             XmlElementAttribute attr = new XmlElementAttribute("mcpToolsList");
             attr.Form = XmlSchemaForm.Unqualified;
           return attr;
           }
           case XmlManagedMsg.AttributeEnum.LIST: {
             return new XmlManagedMsg.ListAttribute("ApiMsg.MCPTool");
           }
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
             return new XmlManagedMsg.IMWSDataMember();
           }
           default: 
           return null;
        }
        
      }
    }
    return null;
  } 
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
     switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
        return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
        return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XMLROOT: {
          return new XmlRootAttribute("Api_MCPToolsList") { Namespace="", IsNullable = false };
        }
        default: 
        break;
     }
     return null;
   }
}
}
