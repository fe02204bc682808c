/*
 * Defines two message types for storage pool health: a per-pool record with node and pool counts
 * plus software, hardware, security, space and pool-entity parts, and a response carrying a list
 * of those records with a filter count, an error code, an error message and an entity. Each type
 * exposes its data through XML- and data-contract-attributed properties and through CSMessageBase
 * overrides that look fields up by integer id. Every property setter raises a matching public
 * FieldSpecified flag, and the id-based getters report that flag. A field therefore counts as
 * present only once it has been assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ApiDataContract {
                /// <summary>
                /// One health record per storage pool, also used as the item type of
                /// GetHyperScaleStoragePoolsHealthResp.hyperScaleStoragePoolsHealth. All seven data
                /// fields must keep the same id across getFieldValue, setFieldValue,
                /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
                /// </summary>
                [System.SerializableAttribute()]
                [System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleStoragePoolHealth", Namespace="", IsNullable=false)]
                [DataContractAttribute()]
            public class HyperScaleStoragePoolHealth : CSMessageBase {
                
                /// <summary>
                /// The backing fields hold only values. Whether a value was supplied is tracked by
                /// the matching FieldSpecified flag declared after the properties, so an int left
                /// at 0 can be told apart from an explicit 0.
                /// </summary>
                private int totalNosOfNodesField;
                
                private HyperScaleSoftwareHealth softwareHealthField;
                
                private HyperScaleHardwareHealth hardwareHealthField;
                
                private int totalNosOfStoragePoolsField;
                
                private HyperScaleSecurityHealth securityHealthField;
                
                private HyperScaleStorageSpaceInfo spaceInfoField;
                
                private CvEntitiesDataContract.StoragePoolEntity storagepoolField;
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMemberAttribute()]
                public int totalNosOfNodes {
                        get {
                                return this.totalNosOfNodesField;
                        }
                        // Any assignment, including 0, sets the specified flag. No code in this
                        // type resets it to false except a direct write to the public flag field.
                        set {
                                this.totalNosOfNodesField = value;
                                this.totalNosOfNodesFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Read-only view of the specified flag. The setter has an empty body, so assigning
                /// this property leaves the flag as it was.
                /// </summary>
                public bool istotalNosOfNodesSet {
                        get {
                                return totalNosOfNodesFieldSpecified;
                        }
                        set {
                        }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMemberAttribute()]
                public HyperScaleSoftwareHealth softwareHealth {
                        get {
                                return this.softwareHealthField;
                        }
                        // Assigning null still sets softwareHealthFieldSpecified to true.
                        // getFieldValue checks for null before it reads the flag, so it still
                        // reports this field as absent in that case.
                        set {
                                this.softwareHealthField = value;
                                this.softwareHealthFieldSpecified = true;
                        }
                }
                public bool issoftwareHealthSet {
                        get {
                                return softwareHealthFieldSpecified;
                        }
                        set {
                        }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMemberAttribute()]
                public HyperScaleHardwareHealth hardwareHealth {
                        get {
                                return this.hardwareHealthField;
                        }
                        set {
                                this.hardwareHealthField = value;
                                this.hardwareHealthFieldSpecified = true;
                        }
                }
                public bool ishardwareHealthSet {
                        get {
                                return hardwareHealthFieldSpecified;
                        }
                        set {
                        }
                }
                
                /// <summary>
                /// Serialized as an XML attribute like totalNosOfNodes, while the nested health and
                /// space objects are serialized as unqualified child elements.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMemberAttribute()]
                public int totalNosOfStoragePools {
                        get {
                                return this.totalNosOfStoragePoolsField;
                        }
                        set {
                                this.totalNosOfStoragePoolsField = value;
                                this.totalNosOfStoragePoolsFieldSpecified = true;
                        }
                }
                public bool istotalNosOfStoragePoolsSet {
                        get {
                                return totalNosOfStoragePoolsFieldSpecified;
                        }
                        set {
                        }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMemberAttribute()]
                public HyperScaleSecurityHealth securityHealth {
                        get {
                                return this.securityHealthField;
                        }
                        set {
                                this.securityHealthField = value;
                                this.securityHealthFieldSpecified = true;
                        }
                }
                public bool issecurityHealthSet {
                        get {
                                return securityHealthFieldSpecified;
                        }
                        set {
                        }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMemberAttribute()]
                public HyperScaleStorageSpaceInfo spaceInfo {
                        get {
                                return this.spaceInfoField;
                        }
                        set {
                                this.spaceInfoField = value;
                                this.spaceInfoFieldSpecified = true;
                        }
                }
                public bool isspaceInfoSet {
                        get {
                                return spaceInfoFieldSpecified;
                        }
                        set {
                        }
                }
                
                /// <summary>
                /// Pool entity type from CvEntitiesDataContract. It is handled as a nested object
                /// (PrimitiveType.CMO) in the id-based methods, like the health parts.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMemberAttribute()]
                public CvEntitiesDataContract.StoragePoolEntity storagepool {
                        get {
                                return this.storagepoolField;
                        }
                        set {
                                this.storagepoolField = value;
                                this.storagepoolFieldSpecified = true;
                        }
                }
                public bool isstoragepoolSet {
                        get {
                                return storagepoolFieldSpecified;
                        }
                        set {
                        }
                }
                /// <summary>
                /// Presence flags start false and are public, so callers and serializers can read
                /// or overwrite them directly without going through the properties.
                /// </summary>
                public bool totalNosOfNodesFieldSpecified = false;
                public bool softwareHealthFieldSpecified = false;
                public bool hardwareHealthFieldSpecified = false;
                public bool totalNosOfStoragePoolsFieldSpecified = false;
                public bool securityHealthFieldSpecified = false;
                public bool spaceInfoFieldSpecified = false;
                public bool storagepoolFieldSpecified = false;

/// <summary>
/// A new instance has every reference field null, both counts 0 and every specified flag false, so
/// getFieldValue returns false for all seven ids until they are assigned.
/// </summary>
public HyperScaleStoragePoolHealth() {}


         /// <summary>
         /// Builds a new Cdef on each call from the type name, the namespace and a fixed number.
         /// Nothing is cached.
         /// </summary>
         public override Cdef getClassDef() {
            return new Cdef("HyperScaleStoragePoolHealth", "ApiDataContract",1980182453);
         }


         /// <summary>
         /// Copies one field into fieldValue by id and returns whether that field was assigned. The
         /// return value, not fieldValue, tells the caller if the field is present.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first uses the last decimal digit of the id, then compares the full id. For
            // example, 16238180 % 10 = 0 selects case 0, where both 16238180 and 12973500 are
            // checked. A negative id gives a negative remainder in C# and matches no case.
            switch( fieldId % 10) {
              case 0:
              if( fieldId == 16238180) {
                // A null nested object produces a new empty HyperScaleHardwareHealth in fieldValue
                // and a false result. The property itself stays null.
                if (hardwareHealth == null) {fieldValue = new HyperScaleHardwareHealth(); return false;} else {fieldValue = this.hardwareHealth;}
                 return hardwareHealthFieldSpecified;
              }
              if( fieldId == 12973500) {
                if (securityHealth == null) {fieldValue = new HyperScaleSecurityHealth(); return false;} else {fieldValue = this.securityHealth;}
                 return securityHealthFieldSpecified;
              }
              return false;
              case 1:
              // Int fields are boxed even when never set, so fieldValue receives 0 while the
              // result is false. 383521 % 10 = 1 lands here.
              if( fieldId == 383521)  {fieldValue = totalNosOfStoragePools;  return totalNosOfStoragePoolsFieldSpecified;}
              return false;
              case 2:
              if( fieldId == 2086612) {
                if (spaceInfo == null) {fieldValue = new HyperScaleStorageSpaceInfo(); return false;} else {fieldValue = this.spaceInfo;}
                 return spaceInfoFieldSpecified;
              }
              return false;
              case 5:
              if( fieldId == 12133655) {
                if (storagepool == null) {fieldValue = new CvEntitiesDataContract.StoragePoolEntity(); return false;} else {fieldValue = this.storagepool;}
                 return storagepoolFieldSpecified;
              }
              return false;
              case 6:
              // 9310796 % 10 = 6, so totalNosOfNodes has case 6 to itself.
              if( fieldId == 9310796)  {fieldValue = totalNosOfNodes;  return totalNosOfNodesFieldSpecified;}
              return false;
              case 7:
              if( fieldId == 10565347) {
                if (softwareHealth == null) {fieldValue = new HyperScaleSoftwareHealth(); return false;} else {fieldValue = this.softwareHealth;}
                 return softwareHealthFieldSpecified;
              }
              return false;
            }
            // Any id that matches no case returns false and leaves fieldValue as the caller passed
            // it.
            return false;
        }


         /// <summary>
         /// Writes through the public properties, so each successful set also raises the field's
         /// specified flag. Ids that match nothing are ignored without error.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
              case 0:
              if( fieldId == 16238180) {
                  // The cast throws InvalidCastException when fieldValue has another runtime type.
                  // A null value is accepted and stores null while still marking the field
                  // specified.
                  hardwareHealth = (HyperScaleHardwareHealth)fieldValue;
              } else if( fieldId == 12973500) {
                  securityHealth = (HyperScaleSecurityHealth)fieldValue;
              }
              break;
              case 1:
              if( fieldId == 383521) {
                 // Unboxing to int throws NullReferenceException for null and InvalidCastException
                 // for a boxed value of another type, such as a long.
                 totalNosOfStoragePools = (int)fieldValue;
              }
              break;
              case 2:
              if( fieldId == 2086612) {
                  spaceInfo = (HyperScaleStorageSpaceInfo)fieldValue;
              }
              break;
              case 5:
              if( fieldId == 12133655) {
                  storagepool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
              }
              break;
              case 6:
              if( fieldId == 9310796) {
                 totalNosOfNodes = (int)fieldValue;
              }
              break;
              case 7:
              if( fieldId == 10565347) {
                  softwareHealth = (HyperScaleSoftwareHealth)fieldValue;
              }
              break;
            }
        }

         /// <summary>
         /// The switch has no cases, so this always returns null. None of this type's Fdef entries
         /// sets the fourth argument to true, unlike the list field of the response type.
         /// </summary>
         public override object getElementInstance(int fieldId) {
            int field_num = fieldId % 10;
            switch( field_num) {
            }
            return null;
        }

         /// <summary>
         /// Maps a property name to its id with an exact, case-sensitive string match. An unknown
         /// name returns 0. The other methods treat 0 as no field: 0 % 10 = 0 reaches case 0 but
         /// equals neither id there.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
              case "totalNosOfNodes": return 9310796;
              case "softwareHealth": return 10565347;
              case "hardwareHealth": return 16238180;
              case "totalNosOfStoragePools": return 383521;
              case "securityHealth": return 12973500;
              case "spaceInfo": return 2086612;
              case "storagepool": return 12133655;
             }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field, with PrimitiveType.Int for the two counts and
        /// PrimitiveType.CMO for the nested objects. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
             case 0:
             if( fieldId == 16238180) {
                return new Fdef("hardwareHealth",PrimitiveType.CMO,16238180,false, false);
             }
             if( fieldId == 12973500) {
                return new Fdef("securityHealth",PrimitiveType.CMO,12973500,false, false);
             }
             return null;
             case 1:
             if( fieldId == 383521) {
                return new Fdef("totalNosOfStoragePools",PrimitiveType.Int,383521,false, false);
             }
             return null;
             case 2:
             if( fieldId == 2086612) {
                return new Fdef("spaceInfo",PrimitiveType.CMO,2086612,false, false);
             }
             return null;
             case 5:
             if( fieldId == 12133655) {
                return new Fdef("storagepool",PrimitiveType.CMO,12133655,false, false);
             }
             return null;
             case 6:
             if( fieldId == 9310796) {
                return new Fdef("totalNosOfNodes",PrimitiveType.Int,9310796,false, false);
             }
             return null;
             case 7:
             if( fieldId == 10565347) {
                return new Fdef("softwareHealth",PrimitiveType.CMO,10565347,false, false);
             }
             return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of seven entries on every call, so a caller may change it freely. The
        /// two int fields serialized as XML attributes come first, then the five element-valued
        /// objects, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> FieldList = new List<Fdef>();
            FieldList.Add(new Fdef("totalNosOfNodes",PrimitiveType.Int,9310796,false, false));
            FieldList.Add(new Fdef("totalNosOfStoragePools",PrimitiveType.Int,383521,false, false));
            FieldList.Add(new Fdef("softwareHealth",PrimitiveType.CMO,10565347,false, false));
            FieldList.Add(new Fdef("hardwareHealth",PrimitiveType.CMO,16238180,false, false));
            FieldList.Add(new Fdef("securityHealth",PrimitiveType.CMO,12973500,false, false));
            FieldList.Add(new Fdef("spaceInfo",PrimitiveType.CMO,2086612,false, false));
            FieldList.Add(new Fdef("storagepool",PrimitiveType.CMO,12133655,false, false));
            return FieldList;
        }


         /// <summary>
         /// Reproduces a property's attributes on request. Int fields answer XmlAttribute and
         /// IMWSDataMember, object fields answer an unqualified XmlElement and IMWSDataMember, and
         /// any other kind returns null. For example, asking for XmlAttribute on id 16238180
         /// returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 0:
              if( fieldId == 16238180) {
                switch(attributeName) {
                 case AttributeEnum.XmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              if( fieldId == 12973500) {
                switch(attributeName) {
                 case AttributeEnum.XmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              return null;
              case 1:
              if( fieldId == 383521) {
                switch(attributeName) {
                 case AttributeEnum.XmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              return null;
              case 2:
              if( fieldId == 2086612) {
                switch(attributeName) {
                 case AttributeEnum.XmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              return null;
              case 5:
              if( fieldId == 12133655) {
                switch(attributeName) {
                 case AttributeEnum.XmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              return null;
              case 6:
              if( fieldId == 9310796) {
                switch(attributeName) {
                 case AttributeEnum.XmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              return null;
              case 7:
              if( fieldId == 10565347) {
                switch(attributeName) {
                 case AttributeEnum.XmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              return null;
            }
           return null;
         }

         /// <summary>
         /// Mirrors the class-level attributes: the XmlRoot name and empty namespace match the
         /// attribute on the class declaration. Attribute kinds not listed return null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
             switch(attributeName) {
                 case AttributeEnum.IMWSDataContract: return new IMWSDataContract ();
                 case AttributeEnum.Serializable: return new System.SerializableAttribute ();
                 case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleStoragePoolHealth"){Namespace="", IsNullable=false};
             }
            return null;
         }
        }
            
                /// <summary>
                /// Response carrying a list of per-pool health records together with a filter
                /// count, an error code and message, and an entity. It follows the same id-dispatch
                /// and specified-flag rules as HyperScaleStoragePoolHealth.
                /// </summary>
                [System.SerializableAttribute()]
                [System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleStoragePoolsHealthResp", Namespace="", IsNullable=false)]
                [DataContractAttribute()]
            public class GetHyperScaleStoragePoolsHealthResp : CSMessageBase {
                
                private System.Collections.Generic.List<HyperScaleStoragePoolHealth> hyperScaleStoragePoolsHealthField;
                
                private int filterQueryCountField;
                
                private string errorMessageField;
                
                private int errorCodeField;
                
                private CvEntitiesDataContract.GenericEntity entityField;
                
                /// <summary>
                /// With XmlElement on a List property, XmlSerializer writes each item as a repeated
                /// hyperScaleStoragePoolsHealth element with no wrapper element around them.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("hyperScaleStoragePoolsHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("ApiDataContract.HyperScaleStoragePoolHealth")]
                [DataMemberAttribute()]
                public System.Collections.Generic.List<HyperScaleStoragePoolHealth> hyperScaleStoragePoolsHealth {
                        get {
                                return this.hyperScaleStoragePoolsHealthField;
                        }
                        // The list is stored by reference, not copied. Later changes to the
                        // caller's list show up in this message, even though the flag was set only
                        // once.
                        set {
                                this.hyperScaleStoragePoolsHealthField = value;
                                this.hyperScaleStoragePoolsHealthFieldSpecified = true;
                        }
                }
                public bool ishyperScaleStoragePoolsHealthSet {
                        get {
                                return hyperScaleStoragePoolsHealthFieldSpecified;
                        }
                        set {
                        }
                }
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMemberAttribute()]
                public int filterQueryCount {
                        get {
                                return this.filterQueryCountField;
                        }
                        set {
                                this.filterQueryCountField = value;
                                this.filterQueryCountFieldSpecified = true;
                        }
                }
                public bool isfilterQueryCountSet {
                        get {
                                return filterQueryCountFieldSpecified;
                        }
                        set {
                        }
                }
                
                /// <summary>
                /// Serialized as an XML attribute. Assigning null still marks it specified.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMemberAttribute()]
                public string errorMessage {
                        get {
                                return this.errorMessageField;
                        }
                        set {
                                this.errorMessageField = value;
                                this.errorMessageFieldSpecified = true;
                        }
                }
                public bool iserrorMessageSet {
                        get {
                                return errorMessageFieldSpecified;
                        }
                        set {
                        }
                }
                
                /// <summary>
                /// An int, so an unset errorCode reads as 0 and only errorCodeFieldSpecified shows
                /// whether 0 was actually assigned.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMemberAttribute()]
                public int errorCode {
                        get {
                                return this.errorCodeField;
                        }
                        set {
                                this.errorCodeField = value;
                                this.errorCodeFieldSpecified = true;
                        }
                }
                public bool iserrorCodeSet {
                        get {
                                return errorCodeFieldSpecified;
                        }
                        set {
                        }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMemberAttribute()]
                public CvEntitiesDataContract.GenericEntity entity {
                        get {
                                return this.entityField;
                        }
                        set {
                                this.entityField = value;
                                this.entityFieldSpecified = true;
                        }
                }
                public bool isentitySet {
                        get {
                                return entityFieldSpecified;
                        }
                        set {
                        }
                }
                /// <summary>
                /// All five presence flags start false and are public, matching the pattern of the
                /// per-pool type.
                /// </summary>
                public bool hyperScaleStoragePoolsHealthFieldSpecified = false;
                public bool filterQueryCountFieldSpecified = false;
                public bool errorMessageFieldSpecified = false;
                public bool errorCodeFieldSpecified = false;
                public bool entityFieldSpecified = false;

public GetHyperScaleStoragePoolsHealthResp() {}


         /// <summary>
         /// Same pattern as the per-pool type, with this type's own name and fixed number.
         /// </summary>
         public override Cdef getClassDef() {
            return new Cdef("GetHyperScaleStoragePoolsHealthResp", "ApiDataContract",1980221116);
         }


         public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
              case 0:
              if( fieldId == 6446710) {
                // A null list yields a new empty List<HyperScaleStoragePoolHealth> in fieldValue
                // and a false result. The property stays null.
                if (hyperScaleStoragePoolsHealth == null) {fieldValue = new System.Collections.Generic.List<HyperScaleStoragePoolHealth>(); return false;} else {fieldValue = this.hyperScaleStoragePoolsHealth;}
                 return hyperScaleStoragePoolsHealthFieldSpecified;
              }
              return false;
              case 1:
              if( fieldId == 10347491) {
                if (entity == null) {fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;} else {fieldValue = this.entity;}
                 return entityFieldSpecified;
              }
              return false;
              // Two fields share digit 3: 3815103 % 10 = 3 and 10268693 % 10 = 3. Both are checked
              // in turn, and ints are returned even when unset, with a false result.
              case 3:
              if( fieldId == 3815103)  {fieldValue = filterQueryCount;  return filterQueryCountFieldSpecified;}
              if( fieldId == 10268693)  {fieldValue = errorCode;  return errorCodeFieldSpecified;}
              return false;
              case 7:
              // Unlike the object fields, a null errorMessage is passed out as null rather than
              // replaced with a placeholder. The result is just the specified flag.
              if( fieldId == 12053727)  {fieldValue = errorMessage;  return errorMessageFieldSpecified;}
              return false;
            }
            return false;
        }


         /// <summary>
         /// Same write-through rules as the per-pool type. The list cast needs exactly
         /// List&lt;HyperScaleStoragePoolHealth&gt;, so an array or a list of another element type
         /// throws InvalidCastException.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
              case 0:
              if( fieldId == 6446710) {
                  hyperScaleStoragePoolsHealth = (System.Collections.Generic.List<HyperScaleStoragePoolHealth>)fieldValue;
              }
              break;
              case 1:
              if( fieldId == 10347491) {
                  entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
              }
              break;
              case 3:
              if( fieldId == 3815103) {
                 filterQueryCount = (int)fieldValue;
              } else if( fieldId == 10268693) {
                 errorCode = (int)fieldValue;
              }
              break;
              case 7:
              if( fieldId == 12053727) {
                 errorMessage = (string)fieldValue;
              }
              break;
            }
        }

         /// <summary>
         /// Supplies a new blank item for the list field. 6446710 % 10 = 0 reaches case 0 and
         /// returns a new HyperScaleStoragePoolHealth. Every other id, including the non-list
         /// fields, returns null.
         /// </summary>
         public override object getElementInstance(int fieldId) {
            int field_num = fieldId % 10;
            switch( field_num) {
              case 0:
              if( fieldId == 6446710) {
                 return new HyperScaleStoragePoolHealth();
              }
              break;
            }
            return null;
        }

         /// <summary>
         /// Exact, case-sensitive name lookup. Unknown names return 0, which matches no field in
         /// the other methods.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
              case "hyperScaleStoragePoolsHealth": return 6446710;
              case "filterQueryCount": return 3815103;
              case "errorMessage": return 12053727;
              case "errorCode": return 10268693;
              case "entity": return 10347491;
             }
            return 0;
        }

        /// <summary>
        /// The list field's Fdef is the only one here with the fourth argument set to true.
        /// errorMessage is described as PrimitiveType.Utf8String and the two counts as
        /// PrimitiveType.Int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
             case 0:
             if( fieldId == 6446710) {
                return new Fdef("hyperScaleStoragePoolsHealth",PrimitiveType.CMO,6446710,true, false);
             }
             return null;
             case 1:
             if( fieldId == 10347491) {
                return new Fdef("entity",PrimitiveType.CMO,10347491,false, false);
             }
             return null;
             case 3:
             if( fieldId == 3815103) {
                return new Fdef("filterQueryCount",PrimitiveType.Int,3815103,false, false);
             }
             if( fieldId == 10268693) {
                return new Fdef("errorCode",PrimitiveType.Int,10268693,false, false);
             }
             return null;
             case 7:
             if( fieldId == 12053727) {
                return new Fdef("errorMessage",PrimitiveType.Utf8String,12053727,false, false);
             }
             return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new five-entry list on each call. The three XML-attribute fields come first,
        /// then the list and the entity elements.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> FieldList = new List<Fdef>();
            FieldList.Add(new Fdef("filterQueryCount",PrimitiveType.Int,3815103,false, false));
            FieldList.Add(new Fdef("errorMessage",PrimitiveType.Utf8String,12053727,false, false));
            FieldList.Add(new Fdef("errorCode",PrimitiveType.Int,10268693,false, false));
            FieldList.Add(new Fdef("hyperScaleStoragePoolsHealth",PrimitiveType.CMO,6446710,true, false));
            FieldList.Add(new Fdef("entity",PrimitiveType.CMO,10347491,false, false));
            return FieldList;
        }


         /// <summary>
         /// For the list field, this also answers a List attribute naming an item type, and its
         /// XmlElement carries the explicit element name. Other fields follow the same
         /// attribute-or-element rule as the per-pool type.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 0:
              if( fieldId == 6446710) {
                switch(attributeName) {
                 case AttributeEnum.XmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute("hyperScaleStoragePoolsHealth"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                 case AttributeEnum.List:
                 return new XmlManagedMsg.ListAttribute("ApiMsg.HyperScaleStoragePoolHealth");
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              return null;
              case 1:
              if( fieldId == 10347491) {
                switch(attributeName) {
                 case AttributeEnum.XmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              return null;
              case 3:
              if( fieldId == 3815103) {
                switch(attributeName) {
                 case AttributeEnum.XmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              if( fieldId == 10268693) {
                switch(attributeName) {
                 case AttributeEnum.XmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              return null;
              case 7:
              if( fieldId == 12053727) {
                switch(attributeName) {
                 case AttributeEnum.XmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember ();
                }
                return null;
              }
              return null;
            }
           return null;
         }

         /// <summary>
         /// Mirrors this class's own attributes, with the response's XmlRoot name and an empty
         /// namespace. Unlisted kinds return null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
             switch(attributeName) {
                 case AttributeEnum.IMWSDataContract: return new IMWSDataContract ();
                 case AttributeEnum.Serializable: return new System.SerializableAttribute ();
                 case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleStoragePoolsHealthResp"){Namespace="", IsNullable=false};
             }
            return null;
         }
        }
}
