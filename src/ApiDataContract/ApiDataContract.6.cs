/*
 * Defines two message classes derived from CSMessageBase: one holds space figures for a single
 * storage pool, and one holds an aggregated pool health summary. Each value sits in a private
 * backing field paired with a public boolean flag. The property setter stores the value and raises
 * the flag, and the matching is...Set property reads the flag back, so it stays false until
 * something assigns the property or writes the flag directly. Next to the attribute-driven
 * serialization path, each class answers a set of overrides keyed by integer field ids.
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id first by fieldId%10 and then by exact comparison.
 * AggregatedHyperScaleStoragePoolHealth uses the first class as the element type of its list
 * field, and its getElementInstance creates new elements for that list.
 */
namespace ApiDataContract
{
   using System.Collections.Generic;
   using System;
   using XmlManagedMsg;

 /// <remarks/>
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRoot("Api_HyperScaleStoragePoolSpaceUtilization", Namespace = "", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class HyperScaleStoragePoolSpaceUtilization : CSMessageBase
 {
     /// <summary>
     /// Every value in this class follows the same pair pattern: a private backing field plus a
     /// public flag that starts false. The flag is the only way to tell an unassigned value from
     /// one explicitly set to its default, such as 0 for a long.
     /// </summary>
     private long totalUsedSpaceMBField;
     /// <summary>
     /// This flag is a public field, so code can write it directly. Doing so changes what
     /// istotalUsedSpaceMBSet and getFieldValue report without touching the stored value.
     /// </summary>
     public  bool totalUsedSpaceMBFieldSpecified = false;

     private string estimatedFullTimeStrField;
     public  bool estimatedFullTimeStrFieldSpecified = false;

     private long totalCapacityMBField;
     public  bool totalCapacityMBFieldSpecified = false;

     private long estimatedFullTimeField;
     public  bool estimatedFullTimeFieldSpecified = false;

     private long sizeOnDiskMBField;
     public  bool sizeOnDiskMBFieldSpecified = false;

     private double spaceUsedPercField;
     public  bool spaceUsedPercFieldSpecified = false;

     private long freeSpaceMBField;
     public  bool freeSpaceMBFieldSpecified = false;

     /// <summary>
     /// Unlike the value-type fields, this reference can be null, either before any assignment or
     /// after null is assigned. getFieldValue checks for null before it looks at the flag.
     /// </summary>
     private CvEntitiesDataContract.StoragePoolEntity storagepoolField;
     public  bool storagepoolFieldSpecified = false;


     /// <remarks/>
     [System.Xml.Serialization.XmlAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   long   totalUsedSpaceMB
     {
         get {
             return this.totalUsedSpaceMBField;
         }
         // Any assignment raises the flag, including 0. So a pool explicitly reported with 0 MB
         // used is distinguished from an unreported one only by the flag, never by the number
         // itself.
         set {
             this.totalUsedSpaceMBField = value;
             this.totalUsedSpaceMBFieldSpecified = true;
         }
     }

     /// <summary>
     /// Read-only view of the flag in practice. getFieldValue returns the same flag as its result
     /// for this field.
     /// </summary>
     public  bool istotalUsedSpaceMBSet
     {
         get {
             return totalUsedSpaceMBFieldSpecified;
         }
         // The setter body is empty, so an assignment here is accepted and discarded. The flag
         // changes only through the totalUsedSpaceMB setter or by writing the public field.
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   string   estimatedFullTimeStr
     {
         get {
             return this.estimatedFullTimeStrField;
         }
         // Assigning null still raises the flag, so isestimatedFullTimeStrSet can be true while
         // the value is null. No format is checked on the string.
         set {
             this.estimatedFullTimeStrField = value;
             this.estimatedFullTimeStrFieldSpecified = true;
         }
     }

     public  bool isestimatedFullTimeStrSet
     {
         get {
             return estimatedFullTimeStrFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   long   totalCapacityMB
     {
         get {
             return this.totalCapacityMBField;
         }
         set {
             this.totalCapacityMBField = value;
             this.totalCapacityMBFieldSpecified = true;
         }
     }

     public  bool istotalCapacityMBSet
     {
         get {
             return totalCapacityMBFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   long   estimatedFullTime
     {
         get {
             return this.estimatedFullTimeField;
         }
         set {
             // The long is stored as given, with no range check. Negative values are kept, and
             // they still mark the field as set.
             this.estimatedFullTimeField = value;
             this.estimatedFullTimeFieldSpecified = true;
         }
     }

     public  bool isestimatedFullTimeSet
     {
         get {
             return estimatedFullTimeFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   long   sizeOnDiskMB
     {
         get {
             return this.sizeOnDiskMBField;
         }
         set {
             this.sizeOnDiskMBField = value;
             this.sizeOnDiskMBFieldSpecified = true;
         }
     }

     public  bool issizeOnDiskMBSet
     {
         get {
             return sizeOnDiskMBFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   double   spaceUsedPerc
     {
         get {
             return this.spaceUsedPercField;
         }
         set {
             // No range is enforced on the double. Values outside 0 to 100, NaN or infinities are
             // stored and flagged as set just like any other value.
             this.spaceUsedPercField = value;
             this.spaceUsedPercFieldSpecified = true;
         }
     }

     public  bool isspaceUsedPercSet
     {
         get {
             return spaceUsedPercFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   long   freeSpaceMB
     {
         get {
             return this.freeSpaceMBField;
         }
         set {
             this.freeSpaceMBField = value;
             this.freeSpaceMBFieldSpecified = true;
         }
     }

     public  bool isfreeSpaceMBSet
     {
         get {
             return freeSpaceMBFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   CvEntitiesDataContract.StoragePoolEntity   storagepool
     {
         get {
             return this.storagepoolField;
         }
         // Assigning null raises the flag as well. getFieldValue still returns false for a null
         // storagepool, because its null test runs before the flag is consulted.
         set {
             this.storagepoolField = value;
             this.storagepoolFieldSpecified = true;
         }
     }

     public  bool isstoragepoolSet
     {
         get {
             return storagepoolFieldSpecified;
         }
         set { 
         }
     }

     /// <summary>
     /// Gets the Class Info.
     /// </summary>
     public override Cdef getClassDef()
     {
         // A new Cdef is built on every call from the class name, its namespace and a fixed
         // numeric id. Callers therefore never share one instance between calls.
         return new Cdef("HyperScaleStoragePoolSpaceUtilization", "ApiDataContract", 1979856725);
     }

     /// <summary>
     /// Gets a Specific Field Value.
     /// </summary>
     /// <param name="fieldId">The fieldId of the value to get</param>
     /// <param name="fieldValue">Outputs the field value</param>
     /// <returns>True if the field is valid and set, else false.</returns>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
         // Dispatches on the last decimal digit of the id, then compares the full id. For example,
         // 14488761 % 10 = 1 and 13867881 % 10 = 1, so both land in case 1 and are tested one
         // after another. Ids ending in 0, 3 or 8 match no case. A negative id gives a negative
         // remainder in C#, so it also matches nothing and the method returns false.
         switch(fieldId%10)
         {
             case   1:
                 if  ( fieldId == 14488761 )
                 {
                     // Value-type fields are boxed and returned even when never assigned.
                     // fieldValue then holds the default value, and the returned flag is what
                     // tells the caller whether that value is real.
                     fieldValue = estimatedFullTimeStr;
                     return  estimatedFullTimeStrFieldSpecified;
                 }
                 if  ( fieldId == 13867881 )
                 {
                     fieldValue = spaceUsedPerc;
                     return  spaceUsedPercFieldSpecified;
                 }
                 break;
             case   2:
                 if  ( fieldId == 9368152 )
                 {
                     fieldValue = estimatedFullTime;
                     return  estimatedFullTimeFieldSpecified;
                 }
                 break;
             case   4:
                 if  ( fieldId == 765394 )
                 {
                     fieldValue = sizeOnDiskMB;
                     return  sizeOnDiskMBFieldSpecified;
                 }
                 break;
             case   5:
                 if  ( fieldId == 12133655 )
                 {
                     // The cast to object forces a plain reference comparison with null, whatever
                     // equality operators the entity type may define.
                     if ( (object)storagepool == null)
                     {
                         // On null, the caller gets a fresh, empty StoragePoolEntity instead of
                         // null, together with a false result. The new instance is not written
                         // back into storagepool, so nothing on this object changes.
                         fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                         return  false;
                     }
                     fieldValue = storagepool;
                     return  storagepoolFieldSpecified;
                 }
                 break;
             case   6:
                 if  ( fieldId == 8263866 )
                 {
                     fieldValue = totalUsedSpaceMB;
                     return  totalUsedSpaceMBFieldSpecified;
                 }
                 break;
             case   7:
                 if  ( fieldId == 15958287 )
                 {
                     fieldValue = freeSpaceMB;
                     return  freeSpaceMBFieldSpecified;
                 }
                 break;
             case   9:
                 if  ( fieldId == 9783859 )
                 {
                     fieldValue = totalCapacityMB;
                     return  totalCapacityMBFieldSpecified;
                 }
                 break;
         }
         // Reached for any id without a matching case. fieldValue is left exactly as the caller
         // passed it, because the ref parameter is never assigned on this path.
         return false;
     }

     /// <summary>
     /// Sets a Specific Field Value.
     /// </summary>
     /// <param name="fieldId">The fieldId of the value to set</param>
     /// <param name="fieldValue">Provides the field value</param>
     public override void setFieldValue(int fieldId, object fieldValue)
     {
         // Uses the same last-digit dispatch as getFieldValue. An id that matches nothing is
         // ignored silently, with no exception and no change to any field or flag.
         switch(fieldId%10)
         {
             case   1:
                 if  ( fieldId == 14488761 )
                 {
                     // Each assignment goes through the property setter, so it also raises the
                     // field's flag. A null string is accepted, but any non-string object throws
                     // InvalidCastException.
                     estimatedFullTimeStr = (string)fieldValue;
                     break;
                 }
                 if  ( fieldId == 13867881 )
                 {
                     // Unboxing needs the exact boxed type. A boxed double works, but a boxed int
                     // or float throws InvalidCastException, and a null fieldValue throws
                     // NullReferenceException.
                     spaceUsedPerc = (double)fieldValue;
                     break;
                 }
                 break;
             case   2:
                 if  ( fieldId == 9368152 )
                 {
                     // The caller must box a long, such as 5L. A boxed int 5 fails the unboxing
                     // cast even though the number would fit.
                     estimatedFullTime = (long)fieldValue;
                     break;
                 }
                 break;
             case   4:
                 if  ( fieldId == 765394 )
                 {
                     sizeOnDiskMB = (long)fieldValue;
                     break;
                 }
                 break;
             case   5:
                 if  ( fieldId == 12133655 )
                 {
                     // This is a reference cast, so null is accepted and the flag is raised. An
                     // object of any other type throws InvalidCastException.
                     storagepool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                     break;
                 }
                 break;
             case   6:
                 if  ( fieldId == 8263866 )
                 {
                     totalUsedSpaceMB = (long)fieldValue;
                     break;
                 }
                 break;
             case   7:
                 if  ( fieldId == 15958287 )
                 {
                     freeSpaceMB = (long)fieldValue;
                     break;
                 }
                 break;
             case   9:
                 if  ( fieldId == 9783859 )
                 {
                     totalCapacityMB = (long)fieldValue;
                     break;
                 }
                 break;
         }
     }

     /// <summary>
     /// Gets the default/allocator instance for a specific FieldId
     /// </summary>
     /// <param name="fieldId">The fieldId to get</param>
     /// <returns>The derived CSMessageBase object or null if not found</returns>
     public override object getElementInstance(int fieldId)
     {
         // This class has no list or allocator fields, so no field id has an element type to
         // create, and every id yields null.
         return null;
     }

     /// <summary>
     /// Gets the fieldId for a specified fieldName.
     /// </summary>
     /// <param name="fieldName">The name of the field</param>
     /// <returns>The fieldId, or 0 if not defined</returns>
     public override int getNameToFieldId(string fieldName)
     {
         // Matching is exact and case-sensitive against the property names. Any other name returns
         // 0, and 0 % 10 = 0 has no case in this class's dispatch methods, so a 0 id is treated as
         // unknown everywhere.
         switch(fieldName)
         {
             case   "totalUsedSpaceMB":
                 return   8263866;
             case   "estimatedFullTimeStr":
                 return   14488761;
             case   "totalCapacityMB":
                 return   9783859;
             case   "estimatedFullTime":
                 return   9368152;
             case   "sizeOnDiskMB":
                 return   765394;
             case   "spaceUsedPerc":
                 return   13867881;
             case   "freeSpaceMB":
                 return   15958287;
             case   "storagepool":
                 return   12133655;
             default:
                 return  0;
         }

     }

     /// <summary>
     /// Gets a Specific Field Definition.
     /// </summary>
     /// <param name="fieldId">The fieldId of the field to get</param>
     /// <returns>The field definition containingg name, type, fieldId, isArray, isAllocator</returns>
     public override Fdef getFieldDef(int fieldId)
     {
         // Mirrors the getFieldValue dispatch. A new Fdef is returned for each recognized id, and
         // null for anything else.
         switch(fieldId%10)
         {
             case   1:
                 if  ( fieldId == 14488761 )
                 {
                     // Per the summary on this method, the arguments are name, primitive type,
                     // field id, isArray and isAllocator. Both flags are false for every field in
                     // this class.
                     return new Fdef("estimatedFullTimeStr", PrimitiveType.STRING, 14488761, false, false);
                 }
                 if  ( fieldId == 13867881 )
                 {
                     return new Fdef("spaceUsedPerc", PrimitiveType.DOUBLE, 13867881, false, false);
                 }
                 break;
             case   2:
                 if  ( fieldId == 9368152 )
                 {
                     return new Fdef("estimatedFullTime", PrimitiveType.LONG, 9368152, false, false);
                 }
                 break;
             case   4:
                 if  ( fieldId == 765394 )
                 {
                     return new Fdef("sizeOnDiskMB", PrimitiveType.LONG, 765394, false, false);
                 }
                 break;
             case   5:
                 if  ( fieldId == 12133655 )
                 {
                     // The nested entity is typed MESSAGE rather than a primitive, so callers
                     // treat its value as another message object rather than a scalar.
                     return new Fdef("storagepool", PrimitiveType.MESSAGE, 12133655, false, false);
                 }
                 break;
             case   6:
                 if  ( fieldId == 8263866 )
                 {
                     return new Fdef("totalUsedSpaceMB", PrimitiveType.LONG, 8263866, false, false);
                 }
                 break;
             case   7:
                 if  ( fieldId == 15958287 )
                 {
                     return new Fdef("freeSpaceMB", PrimitiveType.LONG, 15958287, false, false);
                 }
                 break;
             case   9:
                 if  ( fieldId == 9783859 )
                 {
                     return new Fdef("totalCapacityMB", PrimitiveType.LONG, 9783859, false, false);
                 }
                 break;
         }
         return null;
     }

     /// <summary>
     /// Gets all defined Field Definitions.
     /// </summary>
     /// <returns>The list of field definitions</returns>
     public override List<Fdef> getAllFields()
     {
         // Builds a new list on every call, with eight entries in the same order as the properties
         // are declared. A caller may modify the returned list without affecting later calls.
         List<Fdef>    defs = new List<Fdef>();
         defs.Add(new Fdef("totalUsedSpaceMB", PrimitiveType.LONG, 8263866, false, false));
         defs.Add(new Fdef("estimatedFullTimeStr", PrimitiveType.STRING, 14488761, false, false));
         defs.Add(new Fdef("totalCapacityMB", PrimitiveType.LONG, 9783859, false, false));
         defs.Add(new Fdef("estimatedFullTime", PrimitiveType.LONG, 9368152, false, false));
         defs.Add(new Fdef("sizeOnDiskMB", PrimitiveType.LONG, 765394, false, false));
         defs.Add(new Fdef("spaceUsedPerc", PrimitiveType.DOUBLE, 13867881, false, false));
         defs.Add(new Fdef("freeSpaceMB", PrimitiveType.LONG, 15958287, false, false));
         defs.Add(new Fdef("storagepool", PrimitiveType.MESSAGE, 12133655, false, false));
         return defs;
     }

     /// <summary>
     /// Returns the Field Attribute of a field. This can be further typecast to more of the attribute type.
     /// </summary>
     /// <param name="fieldId">The field ID</param>
     /// <param name="attributeName">The name of the attributr to retrieve</param>
     /// <returns>An Attribute.</returns>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
         // First narrows by the last digit of fieldId, then by the exact id, and then by the
         // requested attribute kind. Any combination not declared on the property returns null.
         // For example, asking for XmlElement on 14488761 returns null, because that field is
         // declared as an XML attribute.
         switch(fieldId%10)
         {
             case   1:
                 switch(fieldId)
                 {
                     case   14488761:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlAttribute:
                                 return   new System.Xml.Serialization.XmlAttributeAttribute();
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                     case   13867881:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlAttribute:
                                 return   new System.Xml.Serialization.XmlAttributeAttribute();
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 // The break is reached only when the last digit fits but the full id matches none
                 // of the inner cases. Control then falls through to the final null.
                 break;
             case   2:
                 switch(fieldId)
                 {
                     case   9368152:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlAttribute:
                                 return   new System.Xml.Serialization.XmlAttributeAttribute();
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
             case   4:
                 switch(fieldId)
                 {
                     case   765394:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlAttribute:
                                 return   new System.Xml.Serialization.XmlAttributeAttribute();
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
             case   5:
                 switch(fieldId)
                 {
                     case   12133655:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlElement:
                                 // storagepool is the only member of this class serialized as an
                                 // element. This answer repeats its declared Unqualified form, and
                                 // a request for XmlAttribute on this id returns null.
                                 return   new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
             case   6:
                 switch(fieldId)
                 {
                     case   8263866:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlAttribute:
                                 return   new System.Xml.Serialization.XmlAttributeAttribute();
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
             case   7:
                 switch(fieldId)
                 {
                     case   15958287:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlAttribute:
                                 return   new System.Xml.Serialization.XmlAttributeAttribute();
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
             case   9:
                 switch(fieldId)
                 {
                     case   9783859:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlAttribute:
                                 return   new System.Xml.Serialization.XmlAttributeAttribute();
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
         }
         // Returned for unknown ids and for ids whose last digit has no case.
         return null;
     }

     /// <summary>
     /// Returns the Class Attribute for the Class. This can be further typecast to the attribute specifcia class type.
     /// </summary>
     /// <param name="attributeName">The attribute name to retrieve.</param>
     /// <returns>An Attribute.</returns>
     public override Attribute getClassAttribute(AttributeEnum attributeName)
     {
         // Rebuilds the class-level attributes as new instances on each call. DataContract is
         // answered with an IMWSDataContract object, and XmlRoot carries the same root name, empty
         // namespace and IsNullable false as the attribute on the class. Any other kind returns
         // null.
         switch(attributeName)
         {
             case   AttributeEnum.DataContract:
                 return   new IMWSDataContract();
             case   AttributeEnum.Serializable:
                 return   new System.SerializableAttribute();
             case   AttributeEnum.XmlRoot:
                 return   new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleStoragePoolSpaceUtilization") { Namespace = "", IsNullable = false };
             default:
                 return   null;
         }
     }
 }

 /// <remarks/>
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRoot("Api_AggregatedHyperScaleStoragePoolHealth", Namespace = "", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class AggregatedHyperScaleStoragePoolHealth : CSMessageBase
 {
     /// <summary>
     /// Counts are held as 32-bit ints, unlike the long sizes in
     /// HyperScaleStoragePoolSpaceUtilization. That difference matters for the casts in
     /// setFieldValue.
     /// </summary>
     private int totalNosOfNodesField;
     public  bool totalNosOfNodesFieldSpecified = false;

     /// <summary>
     /// The nested health and space objects are references that may be null. Each follows the same
     /// flag pattern as the scalar fields.
     /// </summary>
     private HyperScaleSoftwareHealth softwareHealthField;
     public  bool softwareHealthFieldSpecified = false;

     private HyperScaleHardwareHealth hardwareHealthField;
     public  bool hardwareHealthFieldSpecified = false;

     private int totalNosOfStoragePoolsField;
     public  bool totalNosOfStoragePoolsFieldSpecified = false;

     private HyperScaleSecurityHealth securityHealthField;
     public  bool securityHealthFieldSpecified = false;

     private HyperScaleStorageSpaceInfo spaceInfoField;
     public  bool spaceInfoFieldSpecified = false;

     /// <summary>
     /// The list reference may be null. Items added to or removed from an existing list do not
     /// touch the flag, because only assigning the property raises it.
     /// </summary>
     private List<HyperScaleStoragePoolSpaceUtilization> poolsSpaceUtilizationInfoField;
     public  bool poolsSpaceUtilizationInfoFieldSpecified = false;


     /// <remarks/>
     [System.Xml.Serialization.XmlAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   int   totalNosOfNodes
     {
         get {
             return this.totalNosOfNodesField;
         }
         set {
             this.totalNosOfNodesField = value;
             this.totalNosOfNodesFieldSpecified = true;
         }
     }

     public  bool istotalNosOfNodesSet
     {
         get {
             return totalNosOfNodesFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   HyperScaleSoftwareHealth   softwareHealth
     {
         get {
             return this.softwareHealthField;
         }
         set {
             // Assigning null marks the field as set. getFieldValue will still answer false for
             // it, because its null test runs first.
             this.softwareHealthField = value;
             this.softwareHealthFieldSpecified = true;
         }
     }

     public  bool issoftwareHealthSet
     {
         get {
             return softwareHealthFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   HyperScaleHardwareHealth   hardwareHealth
     {
         get {
             return this.hardwareHealthField;
         }
         set {
             this.hardwareHealthField = value;
             this.hardwareHealthFieldSpecified = true;
         }
     }

     public  bool ishardwareHealthSet
     {
         get {
             return hardwareHealthFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   int   totalNosOfStoragePools
     {
         get {
             return this.totalNosOfStoragePoolsField;
         }
         set {
             this.totalNosOfStoragePoolsField = value;
             this.totalNosOfStoragePoolsFieldSpecified = true;
         }
     }

     public  bool istotalNosOfStoragePoolsSet
     {
         get {
             return totalNosOfStoragePoolsFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   HyperScaleSecurityHealth   securityHealth
     {
         get {
             return this.securityHealthField;
         }
         set {
             this.securityHealthField = value;
             this.securityHealthFieldSpecified = true;
         }
     }

     public  bool issecurityHealthSet
     {
         get {
             return securityHealthFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   HyperScaleStorageSpaceInfo   spaceInfo
     {
         get {
             return this.spaceInfoField;
         }
         set {
             this.spaceInfoField = value;
             this.spaceInfoFieldSpecified = true;
         }
     }

     public  bool isspaceInfoSet
     {
         get {
             return spaceInfoFieldSpecified;
         }
         set { 
         }
     }

     /// <remarks/>
     [System.Xml.Serialization.XmlElementAttribute("poolsSpaceUtilizationInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [XmlManagedMsg.ListAttribute("ApiDataContract.HyperScaleStoragePoolSpaceUtilization")]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public   List<HyperScaleStoragePoolSpaceUtilization>   poolsSpaceUtilizationInfo
     {
         get {
             return this.poolsSpaceUtilizationInfoField;
         }
         // The list is stored by reference, not copied. Later changes the caller makes to that
         // same list are visible through this property.
         set {
             this.poolsSpaceUtilizationInfoField = value;
             this.poolsSpaceUtilizationInfoFieldSpecified = true;
         }
     }

     public  bool ispoolsSpaceUtilizationInfoSet
     {
         get {
             return poolsSpaceUtilizationInfoFieldSpecified;
         }
         set { 
         }
     }

     /// <summary>
     /// Gets the Class Info.
     /// </summary>
     public override Cdef getClassDef()
     {
         // Same pattern as the other class: a new Cdef with name, namespace and a fixed numeric id
         // on every call.
         return new Cdef("AggregatedHyperScaleStoragePoolHealth", "ApiDataContract", 1989319152);
     }

     /// <summary>
     /// Gets a Specific Field Value.
     /// </summary>
     /// <param name="fieldId">The fieldId of the value to get</param>
     /// <param name="fieldValue">Outputs the field value</param>
     /// <returns>True if the field is valid and set, else false.</returns>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
         // Case 0 holds two ids, because 16238180 % 10 = 0 and 12973500 % 10 = 0. They are
         // compared in turn within that case. An id of 0, which getNameToFieldId returns for
         // unknown names, also lands here but matches neither, so the method returns false.
         switch(fieldId%10)
         {
             case   0:
                 if  ( fieldId == 16238180 )
                 {
                     // Each of the four nested message fields follows the same rule. On null, the
                     // caller receives a new empty instance and false, and the field itself stays
                     // null.
                     if ( (object)hardwareHealth == null)
                     {
                         fieldValue = new HyperScaleHardwareHealth();
                         return  false;
                     }
                     fieldValue = hardwareHealth;
                     return  hardwareHealthFieldSpecified;
                 }
                 if  ( fieldId == 12973500 )
                 {
                     if ( (object)securityHealth == null)
                     {
                         fieldValue = new HyperScaleSecurityHealth();
                         return  false;
                     }
                     fieldValue = securityHealth;
                     return  securityHealthFieldSpecified;
                 }
                 break;
             case   1:
                 if  ( fieldId == 383521 )
                 {
                     // The int is boxed, so a caller that reads fieldValue must unbox it as int,
                     // not long.
                     fieldValue = totalNosOfStoragePools;
                     return  totalNosOfStoragePoolsFieldSpecified;
                 }
                 break;
             case   2:
                 if  ( fieldId == 2086612 )
                 {
                     if ( (object)spaceInfo == null)
                     {
                         fieldValue = new HyperScaleStorageSpaceInfo();
                         return  false;
                     }
                     fieldValue = spaceInfo;
                     return  spaceInfoFieldSpecified;
                 }
                 break;
             case   3:
                 if  ( fieldId == 13520513 )
                 {
                     // For a null list the caller receives a new empty list and false. Items added
                     // to that returned list do not reach this object, because the list is not
                     // stored back.
                     if ( poolsSpaceUtilizationInfo == null)
                     {
                         fieldValue = new List<HyperScaleStoragePoolSpaceUtilization>();
                         return  false;
                     }
                     // An assigned but empty list returns true with zero items. This is how an
                     // explicitly empty pool list differs from an absent one.
                     fieldValue = poolsSpaceUtilizationInfo;
                     return  poolsSpaceUtilizationInfoFieldSpecified;
                 }
                 break;
             case   6:
                 if  ( fieldId == 9310796 )
                 {
                     fieldValue = totalNosOfNodes;
                     return  totalNosOfNodesFieldSpecified;
                 }
                 break;
             case   7:
                 if  ( fieldId == 10565347 )
                 {
                     if ( (object)softwareHealth == null)
                     {
                         fieldValue = new HyperScaleSoftwareHealth();
                         return  false;
                     }
                     fieldValue = softwareHealth;
                     return  softwareHealthFieldSpecified;
                 }
                 break;
         }
         return false;
     }

     /// <summary>
     /// Sets a Specific Field Value.
     /// </summary>
     /// <param name="fieldId">The fieldId of the value to set</param>
     /// <param name="fieldValue">Provides the field value</param>
     public override void setFieldValue(int fieldId, object fieldValue)
     {
         // Same last-digit dispatch as getFieldValue. Unmatched ids are ignored without an error.
         switch(fieldId%10)
         {
             case   0:
                 if  ( fieldId == 16238180 )
                 {
                     // A reference cast, so null is accepted and the flag is raised through the
                     // property setter. A wrong type throws InvalidCastException.
                     hardwareHealth = (HyperScaleHardwareHealth)fieldValue;
                     break;
                 }
                 if  ( fieldId == 12973500 )
                 {
                     securityHealth = (HyperScaleSecurityHealth)fieldValue;
                     break;
                 }
                 break;
             case   1:
                 if  ( fieldId == 383521 )
                 {
                     // Requires a boxed int. A boxed long, even a small one, throws
                     // InvalidCastException, and null throws NullReferenceException.
                     totalNosOfStoragePools = (int)fieldValue;
                     break;
                 }
                 break;
             case   2:
                 if  ( fieldId == 2086612 )
                 {
                     spaceInfo = (HyperScaleStorageSpaceInfo)fieldValue;
                     break;
                 }
                 break;
             case   3:
                 if  ( fieldId == 13520513 )
                 {
                     // The object must be exactly a List of HyperScaleStoragePoolSpaceUtilization.
                     // A List<object> or an array holding the same items throws
                     // InvalidCastException, and the accepted list is stored by reference.
                     poolsSpaceUtilizationInfo = (List<HyperScaleStoragePoolSpaceUtilization>)fieldValue;
                     break;
                 }
                 break;
             case   6:
                 if  ( fieldId == 9310796 )
                 {
                     totalNosOfNodes = (int)fieldValue;
                     break;
                 }
                 break;
             case   7:
                 if  ( fieldId == 10565347 )
                 {
                     softwareHealth = (HyperScaleSoftwareHealth)fieldValue;
                     break;
                 }
                 break;
         }
     }

     /// <summary>
     /// Gets the default/allocator instance for a specific FieldId
     /// </summary>
     /// <param name="fieldId">The fieldId to get</param>
     /// <returns>The derived CSMessageBase object or null if not found</returns>
     public override object getElementInstance(int fieldId)
     {
         // classId holds the last digit of the id, the same key the other dispatch methods use.
         int   classId = fieldId%10;
     
         switch(classId)
         {
             case   3:
                 if  ( fieldId == 13520513 )
                 {
                     // Only the list field has an element type to create, so each call returns a
                     // new pool item for it. The single nested message fields, such as
                     // softwareHealth, get null here like any unknown id.
                     return new HyperScaleStoragePoolSpaceUtilization();
                 }
                 break;
         }
         return null;
     }

     /// <summary>
     /// Gets the fieldId for a specified fieldName.
     /// </summary>
     /// <param name="fieldName">The name of the field</param>
     /// <returns>The fieldId, or 0 if not defined</returns>
     public override int getNameToFieldId(string fieldName)
     {
         // Exact, case-sensitive name lookup. An unknown name yields 0, which matches no id in
         // this class.
         switch(fieldName)
         {
             case   "totalNosOfNodes":
                 return   9310796;
             case   "softwareHealth":
                 return   10565347;
             case   "hardwareHealth":
                 return   16238180;
             case   "totalNosOfStoragePools":
                 return   383521;
             case   "securityHealth":
                 return   12973500;
             case   "spaceInfo":
                 return   2086612;
             case   "poolsSpaceUtilizationInfo":
                 return   13520513;
             default:
                 return  0;
         }

     }

     /// <summary>
     /// Gets a Specific Field Definition.
     /// </summary>
     /// <param name="fieldId">The fieldId of the field to get</param>
     /// <returns>The field definition containingg name, type, fieldId, isArray, isAllocator</returns>
     public override Fdef getFieldDef(int fieldId)
     {
         // Same dispatch as getFieldValue, returning a new Fdef per recognized id and null
         // otherwise.
         switch(fieldId%10)
         {
             case   0:
                 if  ( fieldId == 16238180 )
                 {
                     return new Fdef("hardwareHealth", PrimitiveType.MESSAGE, 16238180, false, false);
                 }
                 if  ( fieldId == 12973500 )
                 {
                     return new Fdef("securityHealth", PrimitiveType.MESSAGE, 12973500, false, false);
                 }
                 break;
             case   1:
                 if  ( fieldId == 383521 )
                 {
                     return new Fdef("totalNosOfStoragePools", PrimitiveType.INT, 383521, false, false);
                 }
                 break;
             case   2:
                 if  ( fieldId == 2086612 )
                 {
                     return new Fdef("spaceInfo", PrimitiveType.MESSAGE, 2086612, false, false);
                 }
                 break;
             case   3:
                 if  ( fieldId == 13520513 )
                 {
                     // This is the only field in either class with isArray set to true, which
                     // marks poolsSpaceUtilizationInfo as a repeated value.
                     return new Fdef("poolsSpaceUtilizationInfo", PrimitiveType.MESSAGE, 13520513, true, false);
                 }
                 break;
             case   6:
                 if  ( fieldId == 9310796 )
                 {
                     return new Fdef("totalNosOfNodes", PrimitiveType.INT, 9310796, false, false);
                 }
                 break;
             case   7:
                 if  ( fieldId == 10565347 )
                 {
                     return new Fdef("softwareHealth", PrimitiveType.MESSAGE, 10565347, false, false);
                 }
                 break;
         }
         return null;
     }

     /// <summary>
     /// Gets all defined Field Definitions.
     /// </summary>
     /// <returns>The list of field definitions</returns>
     public override List<Fdef> getAllFields()
     {
         // Seven entries, in an order that differs from the property declarations:
         // totalNosOfStoragePools comes second, ahead of softwareHealth. Callers iterating this
         // list see that order.
         List<Fdef>    defs = new List<Fdef>();
         defs.Add(new Fdef("totalNosOfNodes", PrimitiveType.INT, 9310796, false, false));
         defs.Add(new Fdef("totalNosOfStoragePools", PrimitiveType.INT, 383521, false, false));
         defs.Add(new Fdef("softwareHealth", PrimitiveType.MESSAGE, 10565347, false, false));
         defs.Add(new Fdef("hardwareHealth", PrimitiveType.MESSAGE, 16238180, false, false));
         defs.Add(new Fdef("securityHealth", PrimitiveType.MESSAGE, 12973500, false, false));
         defs.Add(new Fdef("spaceInfo", PrimitiveType.MESSAGE, 2086612, false, false));
         defs.Add(new Fdef("poolsSpaceUtilizationInfo", PrimitiveType.MESSAGE, 13520513, true, false));
         return defs;
     }

     /// <summary>
     /// Returns the Field Attribute of a field. This can be further typecast to more of the attribute type.
     /// </summary>
     /// <param name="fieldId">The field ID</param>
     /// <param name="attributeName">The name of the attributr to retrieve</param>
     /// <returns>An Attribute.</returns>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
         // Same three-level lookup as in the other class: last digit, exact id, then attribute
         // kind. Any undeclared combination returns null.
         switch(fieldId%10)
         {
             case   0:
                 switch(fieldId)
                 {
                     case   16238180:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlElement:
                                 return   new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                     case   12973500:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlElement:
                                 return   new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
             case   1:
                 switch(fieldId)
                 {
                     case   383521:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlAttribute:
                                 return   new System.Xml.Serialization.XmlAttributeAttribute();
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
             case   2:
                 switch(fieldId)
                 {
                     case   2086612:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlElement:
                                 return   new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
             case   3:
                 switch(fieldId)
                 {
                     case   13520513:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlElement:
                                 // The element name is given explicitly and equals the property
                                 // name, matching the XmlElementAttribute declared on
                                 // poolsSpaceUtilizationInfo.
                                 return   new System.Xml.Serialization.XmlElementAttribute("poolsSpaceUtilizationInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             // AttributeEnum.List is answered only for this id. Every other field
                             // in this class returns null for it through its default branch.
                             case   AttributeEnum.List:
                                 return   new XmlManagedMsg.ListAttribute("ApiMsg.HyperScaleStoragePoolSpaceUtilization");
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
             case   6:
                 switch(fieldId)
                 {
                     case   9310796:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlAttribute:
                                 return   new System.Xml.Serialization.XmlAttributeAttribute();
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
             case   7:
                 switch(fieldId)
                 {
                     case   10565347:
                         switch(attributeName)
                         {
                             case   AttributeEnum.XmlElement:
                                 return   new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case    AttributeEnum.DataMember:
                                 return   new IMWSDataMember();
                             default:
                                 return  null;
                         }
                 }
                 break;
         }
         return null;
     }

     /// <summary>
     /// Returns the Class Attribute for the Class. This can be further typecast to the attribute specifcia class type.
     /// </summary>
     /// <param name="attributeName">The attribute name to retrieve.</param>
     /// <returns>An Attribute.</returns>
     public override Attribute getClassAttribute(AttributeEnum attributeName)
     {
         // Answers for the three class-level kinds with new instances, and null for any other
         // kind.
         switch(attributeName)
         {
             case   AttributeEnum.DataContract:
                 return   new IMWSDataContract();
             case   AttributeEnum.Serializable:
                 return   new System.SerializableAttribute();
             case   AttributeEnum.XmlRoot:
                 // The XmlRoot answer repeats the class declaration's root name, empty namespace
                 // and IsNullable false.
                 return   new System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealth") { Namespace = "", IsNullable = false };
             default:
                 return   null;
         }
     }
 }
} // end namespace ApiDataContract
