/*
 * Holds two nested argument objects, a source and a destination, for an auxcopy reservation
 * message, and exposes them to a generic message layer through CSMessageBase overrides keyed by
 * numeric field ids. Assigning either property, directly or through setFieldValue, also sets its
 * Specified flag, and getFieldValue reports that flag. Every id-based lookup switches first on
 * fieldId % 10 and then compares the full id. getNameToFieldId turns an element name into the id
 * that the other lookups accept, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ResourceManagerDataContract
{
  [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAuxcopyReservationArgs_t", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
[System.Serializable()]
  public class RmAuxcopyReservationArgs_t : CSMessageBase

{
    
    /// <summary>
    /// Stays false until the sourceArgs setter runs, so it separates "never assigned" from
    /// "assigned null"; getFieldValue returns it as its success result.
    /// </summary>
    public bool sourceArgsFieldSpecified = false;
    
    public bool destinationArgsFieldSpecified = false;
    
    private RmReserveVolAndDriveArgs_t sourceArgsField;
    
    private RmAllocateStreamByAGCArgs_t destinationArgsField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RmReserveVolAndDriveArgs_t sourceArgs {
      get { return this.sourceArgsField; } 
      // The flag is set even when value is null, so a later get returns null while the flag still
      // reads true.
      set { this.sourceArgsField = value; this.sourceArgsFieldSpecified = true;}   }
    public bool issourceArgsSet{ get{ return  this.sourceArgsFieldSpecified; } set {}}// XmlSerializer requires both of these entities.

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RmAllocateStreamByAGCArgs_t destinationArgs {
      get { return this.destinationArgsField; } 
      set { this.destinationArgsField = value; this.destinationArgsFieldSpecified = true;}   }
    public bool isdestinationArgsSet{ get{ return  this.destinationArgsFieldSpecified; } set {}}// XmlSerializer requires both of these entities.

    public override Cdef getClassDef() {
        return new Cdef("RmAuxcopyReservationArgs_t", "ResourceManagerDataContract", 520093799);
    }
    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it counts as present; unknown
    /// ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the search before the exact compare, e.g. 12068760 % 10 = 0
        // selects case 0 and 15258123 % 10 = 3 selects case 3.
        switch (fieldId % 10) {
            case 0:
                if( fieldId == 12068760 ) {
                    // A null field yields a fresh empty instance and false, so callers never get
                    // null back for a known id.
                    if( sourceArgs == null ) {
                        fieldValue = new RmReserveVolAndDriveArgs_t();
                        return false;                  
                    }
                    fieldValue = sourceArgs;
                    // Here the value is non-null, so this is true whenever it was set through the
                    // property, since that is the only path shown that assigns the field.
                    return sourceArgsFieldSpecified;           
                } 
                break;
            case 3:
                if( fieldId == 15258123 ) {
                    if( destinationArgs == null ) {
                        fieldValue = new RmAllocateStreamByAGCArgs_t();
                        return false;                  
                    }
                    fieldValue = destinationArgs;
                    return destinationArgsFieldSpecified;           
                } 
                break;
        }
        return false;
    }
    /// <summary>
    /// Goes through the properties, so the matching Specified flag becomes true; a value of the
    /// wrong type makes the cast throw InvalidCastException, while null is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if( fieldId == 12068760 ) {
                    sourceArgs = (RmReserveVolAndDriveArgs_t)fieldValue;
                    return;
                }
                break;
            case 3:
                if( fieldId == 15258123 ) {
                    destinationArgs = (RmAllocateStreamByAGCArgs_t)fieldValue;
                    return;
                }
                break;
        }
        return;
    }
    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Inverse of the ids used elsewhere; matching is case-sensitive, so "SourceArgs" falls to the
    /// default.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "sourceArgs":
                return 12068760;
            case "destinationArgs":
                return 15258123;
            default:
                // Zero matches no field: 0 % 10 = 0 enters case 0, fails the exact compare, and
                // the other lookups then return false or null.
                return 0;
        }
    }
    /// <summary>
    /// Returns a new definition on each call, with the same arguments as the matching entry of
    /// getAllFields, or null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if( fieldId == 12068760 ) {
                    return new XmlManagedMsg.Fdef("sourceArgs", XmlManagedMsg.PrimitiveType.CLASS, 12068760, false, false);
                }
                break;
            case 3:
                if( fieldId == 15258123 ) {
                    return new XmlManagedMsg.Fdef("destinationArgs", XmlManagedMsg.PrimitiveType.CLASS, 15258123, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Lists sourceArgs before destinationArgs, and a new list is built on every call, so callers
    /// may change it freely.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("sourceArgs", XmlManagedMsg.PrimitiveType.CLASS, 12068760, false, false));
        fields.Add(new XmlManagedMsg.Fdef("destinationArgs", XmlManagedMsg.PrimitiveType.CLASS, 15258123, false, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the matching property: an unqualified XmlElement, or an
    /// IMWSDataMember in place of DataMember; any other attribute or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch (fieldId % 10) {

       case 0:
if( fieldId==12068760) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
return attr;
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
return attr;
}
default:
return null;
}
}
    break;
 case 3:
if( fieldId==15258123) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
return attr;
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
return attr;
}
default:
return null;
}
}
    break;
}
return null;
}
/// <summary>
/// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract and a new
/// instance made per call.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                // Must match the XmlRoot declared on the class so both paths give the same root
                // element name.
                attr.ElementName = "ResourceManager_RmAuxcopyReservationArgs_t";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            default:
                return null;
        }
    }
}
}
