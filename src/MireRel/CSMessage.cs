/*
 * Defines four message classes on CSMessageBase: a collection-delete request, a name/value
 * monitoring parameter, a parameter-list holder and a request that pairs a search request with two
 * time-range values. Each class keeps every value in a private field with a public "Specified"
 * flag, and the flag turns true whenever the property setter runs. The overrides give access by
 * integer field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and their attributes. Every id lookup first branches on the id's last decimal digit
 * (fieldId % 10) and then on the exact id, so each id must appear in its own digit's bucket in all
 * of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;using XmlManagedMsg;

namespace MireRel{
    /// <summary>
    /// Carries up to seven optional values for deleting a collection. Six of them map to XML
    /// attributes and collectionProperty maps to a child element, under a root element with an
    /// empty namespace that may not be nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DeleteCollectionRequest : CSMessageBase {


/// <summary>
/// Starts false. The paired flag is what separates an explicit false from a value that was never
/// assigned.
/// </summary>
private bool forceDeleteField = false;


/// <summary>
/// Public and only ever raised by the property setter or by a direct write. No code in this class
/// sets it back to false, and getFieldValue returns it as its result.
/// </summary>
public bool forceDeleteFieldSpecified = false;


/// <summary>
/// Holds default(CloudSourceType) until assigned, so reading the property before any set gives that
/// default with the flag still false.
/// </summary>
private global::MireRel.CloudSourceType sourceTypeField;


public bool sourceTypeFieldSpecified = false;


/// <summary>
/// Holds 0 until assigned. Assigning 0 explicitly still raises the flag, so the flag, not the
/// value, tells "unset" from "zero".
/// </summary>
private int cloudIdField;


public bool cloudIdFieldSpecified = false;


private int datasourceIdField;


public bool datasourceIdFieldSpecified = false;


private global::MireRel.CloudSubSourceType subSourceTypeField;


public bool subSourceTypeFieldSpecified = false;


/// <summary>
/// Null until assigned.
/// </summary>
private string collectionNameField;


public bool collectionNameFieldSpecified = false;


/// <summary>
/// Null until assigned. getFieldValue hands out an empty NameValueMaps in place of null rather than
/// exposing it.
/// </summary>
private global::MireRel.NameValueMaps collectionPropertyField;


public bool collectionPropertyFieldSpecified = false;



        /// <summary>
        /// Does nothing, so a new instance has every flag false and every field at its type's
        /// default.
        /// </summary>
        public DeleteCollectionRequest(){

        }

        
    /// <summary>
    /// The setter raises the flag on every assignment, even when the new value equals the old one
    /// or the default.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public bool forceDelete {
        get {
            return this.forceDeleteField;
        }
        set {
            this.forceDeleteField = value;
            forceDeleteFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag only. Assigning to this property is discarded, so clearing the flag means
    /// writing forceDeleteFieldSpecified directly. It carries no DataMember, so a
    /// DataContractSerializer leaves it out.
    /// </summary>
    public bool isforceDeleteSet {
        get {
                return this.forceDeleteFieldSpecified;
            }
            set {
                //Do nothing
            }
    }
        
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public global::MireRel.CloudSourceType sourceType {
        get {
            return this.sourceTypeField;
        }
        set {
            this.sourceTypeField = value;
            sourceTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same pattern as isforceDeleteSet: read-only in effect, and writes are ignored.
    /// </summary>
    public bool issourceTypeSet {
        get {
                return this.sourceTypeFieldSpecified;
            }
            set {
                //Do nothing
            }
    }
        
    /// <summary>
    /// Serialized as an XML attribute. Both this and datasourceId are int and share the last-digit
    /// bucket 6 in the id lookups.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public int cloudId {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
            cloudIdFieldSpecified = true;
        }
    }
    
    public bool iscloudIdSet {
        get {
                return this.cloudIdFieldSpecified;
            }
            set {
                //Do nothing
            }
    }
        
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public int datasourceId {
        get {
            return this.datasourceIdField;
        }
        set {
            this.datasourceIdField = value;
            datasourceIdFieldSpecified = true;
        }
    }
    
    public bool isdatasourceIdSet {
        get {
                return this.datasourceIdFieldSpecified;
            }
            set {
                //Do nothing
            }
    }
        
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public global::MireRel.CloudSubSourceType subSourceType {
        get {
            return this.subSourceTypeField;
        }
        set {
            this.subSourceTypeField = value;
            subSourceTypeFieldSpecified = true;
        }
    }
    
    public bool issubSourceTypeSet {
        get {
                return this.subSourceTypeFieldSpecified;
            }
            set {
                //Do nothing
            }
    }
        
    /// <summary>
    /// A null assignment still raises the flag. getFieldValue then returns true together with a
    /// null value, because only collectionProperty gets a null substitute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string collectionName {
        get {
            return this.collectionNameField;
        }
        set {
            this.collectionNameField = value;
            collectionNameFieldSpecified = true;
        }
    }
    
    public bool iscollectionNameSet {
        get {
                return this.collectionNameFieldSpecified;
            }
            set {
                //Do nothing
            }
    }
        
    /// <summary>
    /// Mapped to an unqualified child element rather than an attribute. It is the only class-typed
    /// field here.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public global::MireRel.NameValueMaps collectionProperty {
        get {
            return this.collectionPropertyField;
        }
        set {
            this.collectionPropertyField = value;
            collectionPropertyFieldSpecified = true;
        }
    }
    
    public bool iscollectionPropertySet {
        get {
                return this.collectionPropertyFieldSpecified;
            }
            set {
                //Do nothing
            }
    }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number that identifies this message type.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("DeleteCollectionRequest","MireRel",235080582);
        }

        /// <summary>
        /// Returns whether the field was explicitly set, and passes the value out through
        /// fieldValue. Example: 10956336 % 10 = 6 selects the inner switch that holds cloudId, and
        /// the exact match copies cloudId out and returns cloudIdFieldSpecified. Unknown ids return
        /// false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:{
                         switch (fieldId) {
                            case 2482294:{
                                // The value is written even when the flag is false, so callers get
                                // false plus the type default rather than an untouched fieldValue.
                                fieldValue = forceDelete;
                                return forceDeleteFieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                case 1:{
                         switch (fieldId) {
                            case 12641781:{
                                fieldValue = sourceType;
                                return sourceTypeFieldSpecified ;
                            }
                            case 9204371:{
                                // When the reference is null, the caller gets a fresh empty
                                // NameValueMaps and false whatever the flag says. Setting null
                                // through setFieldValue raises the flag, yet this branch still
                                // reports false. The substitute is not stored back.
                                if (collectionProperty == null){
                                    fieldValue = new NameValueMaps();
                                    return false;
                                }
                                fieldValue = collectionProperty;
                                return collectionPropertyFieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                case 6:{
                         switch (fieldId) {
                            case 10956336:{
                                fieldValue = cloudId;
                                return cloudIdFieldSpecified ;
                            }
                            case 5798976:{
                                fieldValue = datasourceId;
                                return datasourceIdFieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                case 9:{
                         switch (fieldId) {
                            case 2863189:{
                                fieldValue = subSourceType;
                                return subSourceTypeFieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                case 7:{
                         switch (fieldId) {
                            case 8789577:{
                                fieldValue = collectionName;
                                return collectionNameFieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                // Ids ending in 0, 2, 3, 5 or 8 match no field here, including the 0 that
                // getNameToFieldId returns for unknown names, so they return false without
                // touching fieldValue.
                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes go through the property setters, so each accepted write also raises the field's
        /// flag. Unknown ids are ignored silently. A value of the wrong runtime type throws
        /// InvalidCastException, and null passed for a value-type field throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:{
                         switch (fieldId) {
                            case 2482294:{
                                     // Unboxing needs a boxed bool exactly. A boxed int 1 throws
                                     // instead of becoming true.
                                     forceDelete = (bool)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
                case 1:{
                         switch (fieldId) {
                            case 12641781:{
                                     sourceType = (CloudSourceType)fieldValue;
                                     break;
                                }
                            case 9204371:{
                                     // Null passes the cast and is stored, and the flag still
                                     // turns true.
                                     collectionProperty = (NameValueMaps)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
                case 6:{
                         switch (fieldId) {
                            case 10956336:{
                                     // Needs a boxed int exactly. A boxed long or short with the
                                     // same number throws InvalidCastException.
                                     cloudId = (int)fieldValue;
                                     break;
                                }
                            case 5798976:{
                                     datasourceId = (int)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
                case 9:{
                         switch (fieldId) {
                            case 2863189:{
                                     subSourceType = (CloudSubSourceType)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
                case 7:{
                         switch (fieldId) {
                            case 8789577:{
                                     collectionName = (string)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
            }
        }

        /// <summary>
        /// Returns null for every id, since no field of this class is a list that needs element
        /// instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. "ForceDelete" and other unknown names give
        /// 0, and 0 falls into no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "forceDelete":{
                            return 2482294 ;
                    }
                case "sourceType":{
                            return 12641781 ;
                    }
                case "cloudId":{
                            return 10956336 ;
                    }
                case "datasourceId":{
                            return 5798976 ;
                    }
                case "subSourceType":{
                            return 2863189 ;
                    }
                case "collectionName":{
                            return 8789577 ;
                    }
                case "collectionProperty":{
                            return 9204371 ;
                    }                
                default:{
                            return 0;
                    }
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef per call, or
        /// null for an unknown id. Each Fdef here must stay identical to the matching entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch(fieldId%10) {
                case 4:{
                         switch (fieldId) {
                            case 2482294:{
                                return new Fdef("forceDelete",PrimitiveType.PrimitiveTypeBool,2482294) ;
                            }
                            default:
                                return null;
                          }
                    }
                case 1:{
                         switch (fieldId) {
                            case 12641781:{
                                // Both enum fields use the five-argument Fdef form with
                                // false,true, and the other primitives use the three-argument
                                // form.
                                return new Fdef("sourceType",PrimitiveType.PrimitiveTypeEnum,12641781,false,true) ;
                            }
                            case 9204371:{
                                return new Fdef("collectionProperty",PrimitiveType.PrimitiveTypeClass,9204371) ;
                            }
                            default:
                                return null;
                          }
                    }
                case 6:{
                         switch (fieldId) {
                            case 10956336:{
                                return new Fdef("cloudId",PrimitiveType.PrimitiveTypeInt,10956336) ;
                            }
                            case 5798976:{
                                return new Fdef("datasourceId",PrimitiveType.PrimitiveTypeInt,5798976) ;
                            }
                            default:
                                return null;
                          }
                    }
                case 9:{
                         switch (fieldId) {
                            case 2863189:{
                                return new Fdef("subSourceType",PrimitiveType.PrimitiveTypeEnum,2863189,false,true) ;
                            }
                            default:
                                return null;
                          }
                    }
                case 7:{
                         switch (fieldId) {
                            case 8789577:{
                                return new Fdef("collectionName",PrimitiveType.PrimitiveTypeString,8789577) ;
                            }
                            default:
                                return null;
                          }
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Builds a new seven-entry list on every call, in property declaration order, so callers
        /// may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fLists =new List<Fdef>();
            fLists.Add(new Fdef("forceDelete",PrimitiveType.PrimitiveTypeBool,2482294));
            fLists.Add(new Fdef("sourceType",PrimitiveType.PrimitiveTypeEnum,12641781,false,true));
            fLists.Add(new Fdef("cloudId",PrimitiveType.PrimitiveTypeInt,10956336));
            fLists.Add(new Fdef("datasourceId",PrimitiveType.PrimitiveTypeInt,5798976));
            fLists.Add(new Fdef("subSourceType",PrimitiveType.PrimitiveTypeEnum,2863189,false,true));
            fLists.Add(new Fdef("collectionName",PrimitiveType.PrimitiveTypeString,8789577));
            fLists.Add(new Fdef("collectionProperty",PrimitiveType.PrimitiveTypeClass,9204371));
            return fLists ;
        }


        /// <summary>
        /// Returns a new attribute object that matches what is declared on the property, or null
        /// when the field or the requested kind does not apply. For example, forceDelete answers
        /// XmlAttribute and IMWSDataMember but gives null for XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 4:{
                         switch (fieldId) {
                            case 2482294:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                case 1:{
                         switch (fieldId) {
                            case 12641781:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            // collectionProperty is the one field here that answers XmlElement
                            // rather than XmlAttribute, with the same unqualified form as its
                            // declaration.
                            case 9204371:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:{
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                case 6:{
                         switch (fieldId) {
                            case 10956336:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            case 5798976:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                case 9:{
                         switch (fieldId) {
                            case 2863189:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                case 7:{
                         switch (fieldId) {
                            case 8789577:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Returns IMWSDataContract for that kind, and a Serializable or XmlRoot attribute built
        /// with the same root name, empty namespace and IsNullable=false as the class declaration.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch((XmlManagedMsg.AttributeEnum) attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionRequest"){Namespace= "",IsNullable= false};
                }
                default:{
                    return null;    
                }
            }

        }
    }


    /// <summary>
    /// A single name/value pair, paramName an enum and value a string, both serialized as XML
    /// attributes under their own root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileMonitoringParam", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FileMonitoringParam : CSMessageBase {


/// <summary>
/// Holds default(FileMonitoringParamName) until assigned, with the flag false.
/// </summary>
private global::MireRel.FileMonitoringParamName paramNameField;


public bool paramNameFieldSpecified = false;


/// <summary>
/// Null until assigned. Unlike the class-typed fields, getFieldValue returns it as null with no
/// substitute.
/// </summary>
private string valueField;


public bool valueFieldSpecified = false;



        /// <summary>
        /// Does nothing, so both flags start false.
        /// </summary>
        public FileMonitoringParam(){

        }

        
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public global::MireRel.FileMonitoringParamName paramName {
        get {
            return this.paramNameField;
        }
        set {
            this.paramNameField = value;
            paramNameFieldSpecified = true;
        }
    }
    
    public bool isparamNameSet {
        get {
                return this.paramNameFieldSpecified;
            }
            set {
                //Do nothing
            }
    }
        
    /// <summary>
    /// Inside this property's setter the keyword value is the incoming argument, so the line below
    /// stores the argument rather than reading the property.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            // Raises the flag even when the string is null or empty.
            this.valueField = value;
            valueFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes are ignored. To clear the flag, write valueFieldSpecified directly.
    /// </summary>
    public bool isvalueSet {
        get {
                return this.valueFieldSpecified;
            }
            set {
                //Do nothing
            }
    }


        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace and this type's fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("FileMonitoringParam","MireRel",243880937);
        }

        /// <summary>
        /// Example: 7600312 % 10 = 2 reaches paramName, and 11309425 % 10 = 5 reaches value. Any
        /// other last digit returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:{
                         switch (fieldId) {
                            case 7600312:{
                                fieldValue = paramName;
                                return paramNameFieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                case 5:{
                         switch (fieldId) {
                            case 11309425:{
                                // Here value names the property, since this method has no
                                // parameter called value.
                                fieldValue = value;
                                return valueFieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                default:
                    return false;

            }
        }

        /// <summary>
        /// Both writes go through the setters and raise the flags. An enum write needs a boxed
        /// FileMonitoringParamName, and a string write accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:{
                         switch (fieldId) {
                            case 7600312:{
                                     paramName = (FileMonitoringParamName)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
                case 5:{
                         switch (fieldId) {
                            case 11309425:{
                                     value = (string)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
            }
        }

        /// <summary>
        /// Returns null for every id, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "value" is matched as a field name here. Exact, case-sensitive names only, and 0 for
        /// anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "paramName":{
                            return 7600312 ;
                    }
                case "value":{
                            return 11309425 ;
                    }                
                default:{
                            return 0;
                    }
            }
        }

        /// <summary>
        /// Returns null for any id outside buckets 2 and 5, or for a mismatch inside them. The enum
        /// entry uses the false,true form, as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch(fieldId%10) {
                case 2:{
                         switch (fieldId) {
                            case 7600312:{
                                return new Fdef("paramName",PrimitiveType.PrimitiveTypeEnum,7600312,false,true) ;
                            }
                            default:
                                return null;
                          }
                    }
                case 5:{
                         switch (fieldId) {
                            case 11309425:{
                                return new Fdef("value",PrimitiveType.PrimitiveTypeString,11309425) ;
                            }
                            default:
                                return null;
                          }
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new two-entry list each call, paramName first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fLists =new List<Fdef>();
            fLists.Add(new Fdef("paramName",PrimitiveType.PrimitiveTypeEnum,7600312,false,true));
            fLists.Add(new Fdef("value",PrimitiveType.PrimitiveTypeString,11309425));
            return fLists ;
        }


        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember. Asking for XmlElement or List
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 2:{
                         switch (fieldId) {
                            case 7600312:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                case 5:{
                         switch (fieldId) {
                            case 11309425:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Same class-level answers as the other messages, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch((XmlManagedMsg.AttributeEnum) attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileMonitoringParam"){Namespace= "",IsNullable= false};
                }
                default:{
                    return null;    
                }
            }

        }
    }


    /// <summary>
    /// Holds an int appId plus a list of FileMonitoringParam. Because XmlElement is on the list,
    /// each item is written as a repeated paramList element with no wrapper.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileMonitoringParamsInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FileMonitoringParamsInfo : CSMessageBase {


/// <summary>
/// Holds 0 until assigned. The flag tells an explicit 0 from unset.
/// </summary>
private int appIdField;


public bool appIdFieldSpecified = false;


/// <summary>
/// Null until assigned. getFieldValue gives out a new empty list in its place.
/// </summary>
private System.Collections.Generic.List<global::MireRel.FileMonitoringParam> paramListField;


public bool paramListFieldSpecified = false;



        /// <summary>
        /// Does nothing: the list stays null and both flags stay false.
        /// </summary>
        public FileMonitoringParamsInfo(){

        }

        
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public int appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet {
        get {
                return this.appIdFieldSpecified;
            }
            set {
                //Do nothing
            }
    }
        
    /// <summary>
    /// ListAttribute records the element type of the list by name.
    /// </summary>
    [System.Xml.Serialization.XmlElement("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.FileMonitoringParam")]
    [DataMember()]
    public System.Collections.Generic.List<global::MireRel.FileMonitoringParam> paramList {
        get {
            return this.paramListField;
        }
        // Stores the caller's list reference, not a copy, so later changes to that list show
        // through this property without raising anything.
        set {
            this.paramListField = value;
            paramListFieldSpecified = true;
        }
    }
    
    public bool isparamListSet {
        get {
                return this.paramListFieldSpecified;
            }
            set {
                //Do nothing
            }
    }


        public override Cdef getClassDef() {
             return new Cdef("FileMonitoringParamsInfo","MireRel",241376632);
        }

        /// <summary>
        /// Example: 9142044 % 10 = 4 reaches appId, and 7548619 % 10 = 9 reaches paramList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:{
                         switch (fieldId) {
                            case 9142044:{
                                fieldValue = appId;
                                return appIdFieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                case 9:{
                         switch (fieldId) {
                            case 7548619:{
                                // On null, returns a fresh empty list and false. That list is not
                                // stored, so adding to it does not change this object.
                                if (paramList == null){
                                    fieldValue = new List<FileMonitoringParam>();
                                    return false;
                                }
                                // A stored list, even an empty one, returns the flag, which is
                                // true whenever it came through the setter.
                                fieldValue = paramList;
                                return paramListFieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes route through the setters. Unknown ids are ignored, and null for appId throws
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:{
                         switch (fieldId) {
                            case 9142044:{
                                     appId = (int)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
                case 9:{
                         switch (fieldId) {
                            case 7548619:{
                                     // Accepts null or a List<FileMonitoringParam>. Any other
                                     // collection type, such as an array, throws
                                     // InvalidCastException.
                                     paramList = (List<FileMonitoringParam>)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
            }
        }

        /// <summary>
        /// Supplies a new FileMonitoringParam for the paramList id only. Any other id, even one
        /// ending in 9, reaches the final return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
                                      case 9:{
                                              if (fieldId == 7548619) {
                                                  return new FileMonitoringParam();
                                              }
                                              break;
                                            }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appId":{
                            return 9142044 ;
                    }
                case "paramList":{
                            return 7548619 ;
                    }                
                default:{
                            return 0;
                    }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
             switch(fieldId%10) {
                case 4:{
                         switch (fieldId) {
                            case 9142044:{
                                return new Fdef("appId",PrimitiveType.PrimitiveTypeInt,9142044) ;
                            }
                            default:
                                return null;
                          }
                    }
                case 9:{
                         switch (fieldId) {
                            case 7548619:{
                                // The list field uses the five-argument Fdef form with true,false,
                                // unlike the enum fields' false,true. It must match the
                                // getAllFields entry.
                                return new Fdef("paramList",PrimitiveType.PrimitiveTypeClass,7548619,true,false) ;
                            }
                            default:
                                return null;
                          }
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new two-entry list each call, appId first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fLists =new List<Fdef>();
            fLists.Add(new Fdef("appId",PrimitiveType.PrimitiveTypeInt,9142044));
            fLists.Add(new Fdef("paramList",PrimitiveType.PrimitiveTypeClass,7548619,true,false));
            return fLists ;
        }


        /// <summary>
        /// appId answers XmlAttribute and IMWSDataMember. paramList answers XmlElement, List and
        /// IMWSDataMember, and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 4:{
                         switch (fieldId) {
                            case 9142044:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                case 9:{
                         switch (fieldId) {
                            case 7548619:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:{
                                            // The element name and the unqualified form repeat the
                                            // property's declared XmlElement.
                                            return new System.Xml.Serialization.XmlElementAttribute("paramList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        case XmlManagedMsg.AttributeEnum.List:{
                                            return new ListAttribute("DM2ContentIndexingMsg.FileMonitoringParam");
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Class-level answers come from the same three kinds as the other messages, with this
        /// class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch((XmlManagedMsg.AttributeEnum) attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileMonitoringParamsInfo"){Namespace= "",IsNullable= false};
                }
                default:{
                    return null;    
                }
            }

        }
    }


    /// <summary>
    /// Wraps a CVSearchReq together with two GallaTo values. All three are written as unqualified
    /// child elements, and all three are class-typed, so each gets an empty substitute in
    /// getFieldValue when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PITCompareSearchReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PITCompareSearchReq : CSMessageBase {


/// <summary>
/// Null until assigned. It is declared before timeRange1, and getAllFields keeps that order.
/// </summary>
private global::CvEntitiesDataContract.GallaTo timeRange2Field;


public bool timeRange2FieldSpecified = false;


private global::CvEntitiesDataContract.GallaTo timeRange1Field;


public bool timeRange1FieldSpecified = false;


/// <summary>
/// Null until assigned, with the flag false.
/// </summary>
private global::MireRel.CVSearchReq searchReqField;


public bool searchReqFieldSpecified = false;



        /// <summary>
        /// Does nothing, so all three references start null with their flags false.
        /// </summary>
        public PITCompareSearchReq(){

        }

        
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public global::CvEntitiesDataContract.GallaTo timeRange2 {
        get {
            return this.timeRange2Field;
        }
        // Stores the reference as given and raises the flag even for null.
        set {
            this.timeRange2Field = value;
            timeRange2FieldSpecified = true;
        }
    }
    
    public bool istimeRange2Set {
        get {
                return this.timeRange2FieldSpecified;
            }
            set {
                //Do nothing
            }
    }
        
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public global::CvEntitiesDataContract.GallaTo timeRange1 {
        get {
            return this.timeRange1Field;
        }
        set {
            this.timeRange1Field = value;
            timeRange1FieldSpecified = true;
        }
    }
    
    public bool istimeRange1Set {
        get {
                return this.timeRange1FieldSpecified;
            }
            set {
                //Do nothing
            }
    }
        
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public global::MireRel.CVSearchReq searchReq {
        get {
            return this.searchReqField;
        }
        set {
            this.searchReqField = value;
            searchReqFieldSpecified = true;
        }
    }
    
    public bool issearchReqSet {
        get {
                return this.searchReqFieldSpecified;
            }
            set {
                //Do nothing
            }
    }


        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace and this type's fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("PITCompareSearchReq","MireRel",238473740);
        }

        /// <summary>
        /// The two time-range ids differ by one, so 8789953 % 10 = 3 and 8789954 % 10 = 4 fall into
        /// separate buckets, while 16587222 % 10 = 2 reaches searchReq.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:{
                         switch (fieldId) {
                            case 16587222:{
                                // A null searchReq yields a new empty CVSearchReq and false, even
                                // if the flag was raised by assigning null.
                                if (searchReq == null){
                                    fieldValue = new CVSearchReq();
                                    return false;
                                }
                                fieldValue = searchReq;
                                return searchReqFieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                case 3:{
                         switch (fieldId) {
                            case 8789953:{
                                // Same null handling for timeRange1: a new GallaTo is handed out
                                // and not stored.
                                if (timeRange1 == null){
                                    fieldValue = new global::CvEntitiesDataContract.GallaTo();
                                    return false;
                                }
                                fieldValue = timeRange1;
                                return timeRange1FieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                case 4:{
                         switch (fieldId) {
                            case 8789954:{
                                // Same null handling for timeRange2.
                                if (timeRange2 == null){
                                    fieldValue = new global::CvEntitiesDataContract.GallaTo();
                                    return false;
                                }
                                fieldValue = timeRange2;
                                return timeRange2FieldSpecified ;
                            }
                            default:
                                return false;
                          }
                    }
                default:
                    return false;

            }
        }

        /// <summary>
        /// Each write goes through its setter and raises that flag. A value of another type throws
        /// InvalidCastException, and null is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:{
                         switch (fieldId) {
                            case 16587222:{
                                     searchReq = (CVSearchReq)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
                case 3:{
                         switch (fieldId) {
                            case 8789953:{
                                     timeRange1 = (global::CvEntitiesDataContract.GallaTo)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
                case 4:{
                         switch (fieldId) {
                            case 8789954:{
                                     timeRange2 = (global::CvEntitiesDataContract.GallaTo)fieldValue;
                                     break;
                                }
                         }
                          break;

                    }
            }
        }

        /// <summary>
        /// Returns null for every id, since no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. timeRange1 and timeRange2 map to neighbouring ids, and
        /// unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "timeRange2":{
                            return 8789954 ;
                    }
                case "timeRange1":{
                            return 8789953 ;
                    }
                case "searchReq":{
                            return 16587222 ;
                    }                
                default:{
                            return 0;
                    }
            }
        }

        /// <summary>
        /// Every known field here is described as PrimitiveTypeClass, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch(fieldId%10) {
                case 2:{
                         switch (fieldId) {
                            case 16587222:{
                                return new Fdef("searchReq",PrimitiveType.PrimitiveTypeClass,16587222) ;
                            }
                            default:
                                return null;
                          }
                    }
                case 3:{
                         switch (fieldId) {
                            case 8789953:{
                                return new Fdef("timeRange1",PrimitiveType.PrimitiveTypeClass,8789953) ;
                            }
                            default:
                                return null;
                          }
                    }
                case 4:{
                         switch (fieldId) {
                            case 8789954:{
                                return new Fdef("timeRange2",PrimitiveType.PrimitiveTypeClass,8789954) ;
                            }
                            default:
                                return null;
                          }
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new three-entry list per call in declaration order: timeRange2, timeRange1,
        /// searchReq.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fLists =new List<Fdef>();
            fLists.Add(new Fdef("timeRange2",PrimitiveType.PrimitiveTypeClass,8789954));
            fLists.Add(new Fdef("timeRange1",PrimitiveType.PrimitiveTypeClass,8789953));
            fLists.Add(new Fdef("searchReq",PrimitiveType.PrimitiveTypeClass,16587222));
            return fLists ;
        }


        /// <summary>
        /// All three fields answer XmlElement with unqualified form and IMWSDataMember. Asking for
        /// XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 2:{
                         switch (fieldId) {
                            case 16587222:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:{
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                case 3:{
                         switch (fieldId) {
                            case 8789953:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:{
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                case 4:{
                         switch (fieldId) {
                            case 8789954:{
                                    switch((XmlManagedMsg.AttributeEnum) attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:{
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                            return new IMWSDataMember();
                                        }
                                        default:{
                                            return null;
                                        }
                                    }
                                }
                            default:
                                return null;
                          }
                    }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Class-level answers match the other messages, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch((XmlManagedMsg.AttributeEnum) attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PITCompareSearchReq"){Namespace= "",IsNullable= false};
                }
                default:{
                    return null;    
                }
            }

        }
    }


}
