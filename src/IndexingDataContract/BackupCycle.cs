/*
 * Holds one indexing backup-cycle record and makes its fields reachable in two ways: as ordinary
 * properties for XML and data-contract serializers, and through a numeric field-id interface
 * inherited from CSMessageBase. Each field has a private backing value and a public
 * ...FieldSpecified flag. Property setters store the value and raise the flag, and the id-based
 * methods read and write through those same members, so both ways share one state. The id-based
 * methods chain as name to id (getNameToFieldId), id to description (getFieldDef,
 * getFieldAttribute), id to value (getFieldValue, setFieldValue) and id to a new list item
 * (getElementInstance). Each of them first switches on fieldId % 10 and then compares the exact
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using IndexingDataContract;
using TordeRen;
using System.Runtime.Serialization;

namespace IndexingDataContract {
    /// <summary>
    /// Serialized as the root element Indexing_BackupCycle with an empty namespace, and never as a
    /// null root. getClassAttribute hands back fresh copies of the serializable and root attributes
    /// declared here. Each property's own attributes decide whether it is written as an XML
    /// attribute or as a child element: the scalar fields become attributes and the nested objects
    /// and lists become elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupCycle", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupCycle : CSMessageBase {
        
        //Functions in BackupCycle for XMLManagedMessage Interface - 4 functions
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number. Nothing in this class reads the number back, so it must be kept as it
            // stands.
            return new XmlManagedMsg.Cdef("BackupCycle", "IndexingDataContract", 815735844); 
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns the field's ...FieldSpecified flag,
        /// so the result tells whether the field was set, not whether the value is non-empty. For
        /// an id that is not in the table, fieldValue is left untouched and the method returns
        /// false. Example: 10680484 % 10 is 4, so it enters case 4, matches the second test and
        /// yields the boxed _maVersion together with maVersionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the 23 ids into ten buckets, so each lookup makes at
            // most four exact comparisons, as case 7 does. A new id has to go into the bucket of
            // its own last digit or it is never found.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 5994010)
                    {
                        // A null list is not handed out as null. The caller gets a new empty list,
                        // which is not stored back into the object, and false is returned even
                        // when subClientInfosFieldSpecified is true, as it is after subClientInfos
                        // = null.
                        if(this._subClientInfos == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SubclientInfo>();
                            return false;
                        }
                        fieldValue = this._subClientInfos;
                        // A non-null list is returned by reference, so a caller who adds to or
                        // removes from it changes this object's contents without touching the
                        // flag.
                        return this.subClientInfosFieldSpecified;
                    }
                    if(fieldId == 7280840)
                    {
                        if(this._query == null)
                        {
                            // Same substitution for the nested Query: a fresh default object
                            // stands in for null, and false is returned whatever
                            // queryFieldSpecified says. The same holds for flags and idxDbInfo
                            // below.
                            fieldValue = new databrowseDataContract.Query();
                            return false;
                        }
                        fieldValue = this._query;
                        return this.queryFieldSpecified;
                    }
                    if(fieldId == 10948650)
                    {
                        // String fields get no substitution. Null is passed out as it is, and only
                        // the returned flag tells "never set" apart from "set to null".
                        fieldValue = this._appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    return false;
                }
                case 1:
                {
                    // mPaths is the only field whose id ends in 1, so this bucket has a single
                    // test.
                    if(fieldId == 9792641)
                    {
                        if(this._mPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<databrowseDataContract.MappedBrowsePath>();
                            return false;
                        }
                        fieldValue = this._mPaths;
                        return this.mPathsFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if(fieldId == 1495662)
                    {
                        // uint fields come out boxed. An untouched one yields 0 with false, so 0
                        // with true means the value was set to 0 on purpose.
                        fieldValue = this._commcell;
                        return this.commcellFieldSpecified;
                    }
                    if(fieldId == 3547112)
                    {
                        fieldValue = this._toTime;
                        return this.toTimeFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if(fieldId == 8838493)
                    {
                        fieldValue = this._afile;
                        return this.afileFieldSpecified;
                    }
                    if(fieldId == 14512033)
                    {
                        // mapPath is read from its backing field mapPathField, which is named
                        // differently from the underscore-prefixed backing fields and must be
                        // renamed along with this line if it changes.
                        fieldValue = this.mapPathField;
                        return this.mapPathFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if(fieldId == 11732214)
                    {
                        fieldValue = this._clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if(fieldId == 10680484)
                    {
                        fieldValue = this._maVersion;
                        return this.maVersionFieldSpecified;
                    }
                    if(fieldId == 9142044)
                    {
                        fieldValue = this._appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if(fieldId == 6520775)
                    {
                        fieldValue = this._appIdName;
                        return this.appIdNameFieldSpecified;
                    }
                    if(fieldId == 13627015)
                    {
                        if(this._flags == null)
                        {
                            fieldValue = new BackupCycleFlags();
                            return false;
                        }
                        fieldValue = this._flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if(fieldId == 13607586)
                    {
                        fieldValue = this._vsaMountXml;
                        return this.vsaMountXmlFieldSpecified;
                    }
                    if(fieldId == 3476)
                    {
                        // 3476 is much shorter than the other ids but is still placed by its last
                        // digit, 6, like every other id.
                        fieldValue = this._ma;
                        return this.maFieldSpecified;
                    }
                    if(fieldId == 11510996)
                    {
                        fieldValue = this._clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if(fieldId == 2687137)
                    {
                        fieldValue = this._cycleId;
                        return this.cycleIdFieldSpecified;
                    }
                    if(fieldId == 8664937)
                    {
                        if(this._idxDbInfo == null)
                        {
                            // The IdxDbInfo placeholder follows the same rule as the other nested
                            // objects: it is new on every call, it is never stored, and false
                            // comes with it.
                            fieldValue = new IdxDbInfo();
                            return false;
                        }
                        fieldValue = this._idxDbInfo;
                        return this.idxDbInfoFieldSpecified;
                    }
                    if(fieldId == 13629847)
                    {
                        fieldValue = this._fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    if(fieldId == 5475247)
                    {
                        fieldValue = this._backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if(fieldId == 1936168)
                    {
                        fieldValue = this._reserved;
                        return this.reservedFieldSpecified;
                    }
                    if(fieldId == 6752958)
                    {
                        fieldValue = this._agroup;
                        return this.agroupFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if(fieldId == 15288809)
                    {
                        fieldValue = this._backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    // Reached only by negative ids, because C# keeps the sign of the dividend in
                    // %. For example, -13 % 10 is -3, which matches no case label.
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes go through the public property setters, so every matched write also sets the
        /// field's ...FieldSpecified flag to true, even when the value is null. uint and bool
        /// fields are unboxed. The object must therefore be exactly a boxed uint or bool: a boxed
        /// int throws InvalidCastException, and null throws NullReferenceException. Ids that match
        /// nothing, 0 among them, are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 5994010)
                    {
                        // A cast to a reference type lets null through. A null list is stored as
                        // null and marked specified, and getFieldValue will then report false and
                        // hand out an empty list.
                        this.subClientInfos = (System.Collections.Generic.List<SubclientInfo>)fieldValue;
                        break;
                    }
                    if(fieldId == 7280840)
                    {
                        this.query = (databrowseDataContract.Query)fieldValue;
                        break;
                    }
                    if(fieldId == 10948650)
                    {
                        this.appGUID = (string)fieldValue;
                        break;
                    }
                    // The id ended in 0 but matched none of the three known ids, so the call
                    // changes nothing.
                    break;
                }
                case 1:
                {
                    if(fieldId == 9792641)
                    {
                        this.mPaths = (System.Collections.Generic.List<databrowseDataContract.MappedBrowsePath>)fieldValue;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 1495662)
                    {
                        // Example: passing (object)5u stores 5 and marks commcell as set, while
                        // passing (object)5, a boxed int, throws before anything is stored.
                        this.commcell = (uint)fieldValue;
                        break;
                    }
                    if(fieldId == 3547112)
                    {
                        this.toTime = (uint)fieldValue;
                        break;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 8838493)
                    {
                        this.afile = (uint)fieldValue;
                        break;
                    }
                    if(fieldId == 14512033)
                    {
                        // mapPath is the only bool field. Unboxing needs a boxed bool, and the
                        // setter stores the value in mapPathField.
                        this.mapPath = (bool)fieldValue;
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 10680484)
                    {
                        this.maVersion = (uint)fieldValue;
                        break;
                    }
                    if(fieldId == 9142044)
                    {
                        this.appId = (uint)fieldValue;
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 6520775)
                    {
                        this.appIdName = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 13627015)
                    {
                        // Stores the flags object by reference, so later changes the caller makes
                        // to that object show through this field.
                        this.flags = (BackupCycleFlags)fieldValue;
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 13607586)
                    {
                        this.vsaMountXml = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 3476)
                    {
                        // Goes through the ma setter like the others, so maFieldSpecified becomes
                        // true even for an empty or null string.
                        this.ma = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 11510996)
                    {
                        this.clientGUID = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 2687137)
                    {
                        this.cycleId = (uint)fieldValue;
                        break;
                    }
                    if(fieldId == 8664937)
                    {
                        this.idxDbInfo = (IdxDbInfo)fieldValue;
                        break;
                    }
                    if(fieldId == 13629847)
                    {
                        this.fromTime = (uint)fieldValue;
                        break;
                    }
                    if(fieldId == 5475247)
                    {
                        this.backupTime = (uint)fieldValue;
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 1936168)
                    {
                        this.reserved = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 6752958)
                    {
                        this.agroup = (uint)fieldValue;
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 15288809)
                    {
                        this.backupSetGuid = (string)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for the two List fields only, so that each
        /// list entry has an object to be filled. Every other id gets null, including query, flags
        /// and idxDbInfo, even though getFieldValue makes placeholders for those.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    // 5994010 ends in 0 and is the only list id in that bucket, so any other id
                    // ending in 0 falls through to null.
                    if(fieldId == 5994010)
                    {
                        return new SubclientInfo();
                    }
                    return null;
                }
                case 1:
                {
                    if(fieldId == 9792641)
                    {
                        return new databrowseDataContract.MappedBrowsePath();
                    }
                    return null;
                }
                // Covers the digits 2 to 9 and negative remainders, none of which belong to a list
                // field.
                default:
                {
                    return null;
                }
            }
        }
        
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "ClientName"
        /// is not found. Unknown names and null return 0, which no field uses. Fed into the other
        /// methods, 0 lands in case 0, matches no id and gives false, null or no change. That is
        /// how 0 acts as "not found".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Every property name appears exactly once, and the order of the cases has no effect
            // on the result.
            switch(fieldName)
            {
                case "backupSetGuid":
                {
                    return 15288809;
                }
                case "subClientInfos":
                {
                    return 5994010;
                }
                case "appIdName":
                {
                    return 6520775;
                }
                case "clientName":
                {
                    return 11732214;
                }
                case "maVersion":
                {
                    return 10680484;
                }
                case "query":
                {
                    return 7280840;
                }
                case "cycleId":
                {
                    return 2687137;
                }
                case "flags":
                {
                    return 13627015;
                }
                case "idxDbInfo":
                {
                    return 8664937;
                }
                case "appGUID":
                {
                    return 10948650;
                }
                case "vsaMountXml":
                {
                    return 13607586;
                }
                // The name "ma" maps to 3476, which getFieldValue reaches through bucket 6.
                case "ma":
                {
                    return 3476;
                }
                case "mPaths":
                {
                    return 9792641;
                }
                case "reserved":
                {
                    return 1936168;
                }
                case "appId":
                {
                    return 9142044;
                }
                case "fromTime":
                {
                    return 13629847;
                }
                case "commcell":
                {
                    return 1495662;
                }
                case "agroup":
                {
                    return 6752958;
                }
                case "afile":
                {
                    return 8838493;
                }
                case "clientGUID":
                {
                    return 11510996;
                }
                case "backupTime":
                {
                    return 5475247;
                }
                case "mapPath":
                {
                    return 14512033;
                }
                case "toTime":
                {
                    return 3547112;
                }
                default:
                {
                    // Example: getNameToFieldId("unknown") returns 0, and getFieldValue(0, ref v)
                    // then returns false and leaves v as it was.
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Describes one field with a new Fdef: its name, a primitive type, its id, a flag that is
        /// true only for the two List fields, and a last flag that is false for every field. The
        /// types are CDATA for string fields, U_INT for uint fields, BOOLEAN for mapPath and
        /// COMPLEX_TYPE for nested objects and lists. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 5994010)
                    {
                        // The fourth argument is true here and for mPaths, the only two List-typed
                        // properties. It must stay in step with getElementInstance, which builds
                        // items for exactly these two.
                        return new XmlManagedMsg.Fdef("subClientInfos", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 5994010, true, false);
                    }
                    if(fieldId == 7280840)
                    {
                        return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 7280840, false, false);
                    }
                    if(fieldId == 10948650)
                    {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.CDATA, 10948650, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if(fieldId == 9792641)
                    {
                        return new XmlManagedMsg.Fdef("mPaths", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 9792641, true, false);
                    }
                    return null;
                }
                case 2:
                {
                    if(fieldId == 1495662)
                    {
                        // uint fields are all reported as U_INT, which matches the uint casts in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.U_INT, 1495662, false, false);
                    }
                    if(fieldId == 3547112)
                    {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.U_INT, 3547112, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if(fieldId == 8838493)
                    {
                        return new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.U_INT, 8838493, false, false);
                    }
                    if(fieldId == 14512033)
                    {
                        // mapPath is the only BOOLEAN field, which matches the bool cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("mapPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 14512033, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if(fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CDATA, 11732214, false, false);
                    }
                    if(fieldId == 10680484)
                    {
                        return new XmlManagedMsg.Fdef("maVersion", XmlManagedMsg.PrimitiveType.U_INT, 10680484, false, false);
                    }
                    if(fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.U_INT, 9142044, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if(fieldId == 6520775)
                    {
                        return new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.CDATA, 6520775, false, false);
                    }
                    if(fieldId == 13627015)
                    {
                        // flags is a single nested object, so it is COMPLEX_TYPE with the list
                        // flag false, like query and idxDbInfo.
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13627015, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if(fieldId == 13607586)
                    {
                        return new XmlManagedMsg.Fdef("vsaMountXml", XmlManagedMsg.PrimitiveType.CDATA, 13607586, false, false);
                    }
                    if(fieldId == 3476)
                    {
                        return new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.CDATA, 3476, false, false);
                    }
                    if(fieldId == 11510996)
                    {
                        return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.CDATA, 11510996, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if(fieldId == 2687137)
                    {
                        return new XmlManagedMsg.Fdef("cycleId", XmlManagedMsg.PrimitiveType.U_INT, 2687137, false, false);
                    }
                    if(fieldId == 8664937)
                    {
                        return new XmlManagedMsg.Fdef("idxDbInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8664937, false, false);
                    }
                    if(fieldId == 13629847)
                    {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.U_INT, 13629847, false, false);
                    }
                    if(fieldId == 5475247)
                    {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.U_INT, 5475247, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if(fieldId == 1936168)
                    {
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.CDATA, 1936168, false, false);
                    }
                    if(fieldId == 6752958)
                    {
                        return new XmlManagedMsg.Fdef("agroup", XmlManagedMsg.PrimitiveType.U_INT, 6752958, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if(fieldId == 15288809)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.CDATA, 15288809, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all 23 field definitions on each call. The arguments match what
        /// getFieldDef returns for each id, so callers can safely change the returned list. Adding
        /// a field means updating this list together with getFieldDef, getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldAttribute, and getElementInstance as well if
        /// the field is a list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            // The order is scalar fields first and the five complex fields last. It is not sorted
            // by id or by bucket.
            allFields.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.CDATA, 15288809, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.CDATA, 6520775, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CDATA, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maVersion", XmlManagedMsg.PrimitiveType.U_INT, 10680484, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cycleId", XmlManagedMsg.PrimitiveType.U_INT, 2687137, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.CDATA, 10948650, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vsaMountXml", XmlManagedMsg.PrimitiveType.CDATA, 13607586, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.CDATA, 3476, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.CDATA, 1936168, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.U_INT, 9142044, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.U_INT, 13629847, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.U_INT, 1495662, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("agroup", XmlManagedMsg.PrimitiveType.U_INT, 6752958, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.U_INT, 8838493, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.CDATA, 11510996, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.U_INT, 5475247, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mapPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 14512033, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.U_INT, 3547112, false, false));
            // The two list entries are the only ones whose fourth argument is true.
            allFields.Add(new XmlManagedMsg.Fdef("subClientInfos", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 5994010, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 7280840, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("idxDbInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8664937, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mPaths", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 9792641, true, false));
            return allFields;
        }
        
        
        /// <summary>
        /// Returns a new attribute object that describes how one field is serialized, matching the
        /// attributes on its property. The 18 scalar fields answer XmlAttributeAttribute. The five
        /// complex fields answer XmlElementAttribute with Unqualified form, and the two lists also
        /// answer ListAttribute. Every known field answers IMWSDataMember. Any other pairing
        /// returns null, for example XmlElementAttribute for cycleId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 5994010)
                    {
                        switch(attributeName)
                        {
                            // Asking for XmlAttributeAttribute here falls to default and returns
                            // null, because this list is written as elements.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The list fields carry an explicit element name. Query, flags and
                                // idxDbInfo build XmlElementAttribute with no name, so a
                                // serializer uses the member name for them.
                                return new System.Xml.Serialization.XmlElementAttribute("subClientInfos") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // The item type travels as plain text, so the compiler does not
                                // check it against the SubclientInfo type.
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.SubclientInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 7280840)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Query gets no ListAttribute case, which marks it as a single
                                // nested element and not a repeated one.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 10948650)
                    {
                        switch(attributeName)
                        {
                            // appGUID is written as an XML attribute, so the serialized value is
                            // its string form.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Reached when the last digit matches a bucket but the id does not. The break
                    // leaves the outer switch and ends at the final return null.
                    break;
                }
                case 1:
                {
                    if(fieldId == 9792641)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("mPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.MappedBrowsePath");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 1495662)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 3547112)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 8838493)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 14512033)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 11732214)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 10680484)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 9142044)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 6520775)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 13607586)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 3476)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 11510996)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 2687137)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 8664937)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 13629847)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 5475247)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 1936168)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 6752958)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 15288809)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Catch-all for ids that found no branch, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance for three class-level attribute kinds and null for any other
        /// kind. DataContractAttribute, which the class declares, is not among the three and comes
        /// back as null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Mirrors the class's declared root: the same element name, an empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupCycle") {Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Every ...FieldSpecified flag starts false and is raised only by its property setter.
        /// Nothing in this class lowers it again, so marking a field unset means writing false to
        /// the public field directly. The is...Set properties can only read it. getFieldValue
        /// returns these flags as its result.
        /// </summary>
        public  bool backupSetGuidFieldSpecified = false;
        
        public  bool subClientInfosFieldSpecified = false;
        
        public  bool appIdNameFieldSpecified = false;
        
        public  bool clientNameFieldSpecified = false;
        
        public  bool maVersionFieldSpecified = false;
        
        public  bool queryFieldSpecified = false;
        
        public  bool cycleIdFieldSpecified = false;
        
        public  bool flagsFieldSpecified = false;
        
        public  bool idxDbInfoFieldSpecified = false;
        
        public  bool appGUIDFieldSpecified = false;
        
        public  bool vsaMountXmlFieldSpecified = false;
        
        public  bool maFieldSpecified = false;
        
        public  bool mPathsFieldSpecified = false;
        
        public  bool reservedFieldSpecified = false;
        
        public  bool appIdFieldSpecified = false;
        
        public  bool fromTimeFieldSpecified = false;
        
        public  bool commcellFieldSpecified = false;
        
        public  bool agroupFieldSpecified = false;
        
        public  bool afileFieldSpecified = false;
        
        public  bool clientGUIDFieldSpecified = false;
        
        public  bool backupTimeFieldSpecified = false;
        
        /// <summary>
        /// The bool backing store for mapPath sits among the flags and is named like one, but it
        /// holds the value itself. mapPathFieldSpecified, declared next, is the flag.
        /// </summary>
        private bool mapPathField = false;
        
        public  bool mapPathFieldSpecified = false;
        
        public  bool toTimeFieldSpecified = false;
        
        /// <summary>
        /// The backing fields keep the language defaults until they are set: null for strings,
        /// lists and nested objects, 0 for uint and false for bool. getFieldValue hands these
        /// defaults out with a false result.
        /// </summary>
        private string _backupSetGuid;
        
        private System.Collections.Generic.List<SubclientInfo> _subClientInfos;
        
        private string _appIdName;
        
        private string _clientName;
        
        /// <summary>
        /// Because a uint defaults to 0, ismaVersionSet is the only way to tell an unset maVersion
        /// from one set to 0.
        /// </summary>
        private uint _maVersion;
        
        private databrowseDataContract.Query _query;
        
        private uint _cycleId;
        
        private BackupCycleFlags _flags;
        
        private IdxDbInfo _idxDbInfo;
        
        private string _appGUID;
        
        private string _vsaMountXml;
        
        private string _ma;
        
        private System.Collections.Generic.List<databrowseDataContract.MappedBrowsePath> _mPaths;
        
        private string _reserved;
        
        private uint _appId;
        
        private uint _fromTime;
        
        private uint _commcell;
        
        private uint _agroup;
        
        private uint _afile;
        
        private string _clientGUID;
        
        private uint _backupTime;
        
        private uint _toTime;
        
        /// <summary>
        /// Setting this property marks it specified unconditionally, even when the new value is
        /// null or the same as the old one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGuid {
            get {
                return this._backupSetGuid;
            }
            set {
                this._backupSetGuid = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to isbackupSetGuidSet compiles but does nothing and
        /// the flag stays as it was. Every is...Set property below works the same way.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute with a name repeats one subClientInfos element per item. Items added
        /// through the getter do not touch the flag, and the getter returns null until a list has
        /// been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.SubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubclientInfo> subClientInfos {
            get {
                return this._subClientInfos;
            }
            // Replacing the list is the only way through this property to mark it specified.
            // Adding to an existing list changes the contents but not the flag.
            set {
                this._subClientInfos = value;
                this.subClientInfosFieldSpecified = true;
            }
        }
        
        public bool issubClientInfosSet {
            get {
                return this.subClientInfosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Scalar string fields like this one are written as XML attributes. A null value is still
        /// marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appIdName {
            get {
                return this._appIdName;
            }
            set {
                this._appIdName = value;
                this.appIdNameFieldSpecified = true;
            }
        }
        
        public bool isappIdNameSet {
            get {
                return this.appIdNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this._clientName;
            }
            set {
                this._clientName = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string fields, a uint can never be null, so an unset maVersion reads as 0 and
        /// only the flag shows whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maVersion {
            get {
                return this._maVersion;
            }
            set {
                this._maVersion = value;
                this.maVersionFieldSpecified = true;
            }
        }
        
        public bool ismaVersionSet {
            get {
                return this.maVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element named after the property, because the attribute gives no
        /// explicit name. getFieldValue substitutes a new Query when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.Query query {
            get {
                return this._query;
            }
            set {
                this._query = value;
                this.queryFieldSpecified = true;
            }
        }
        
        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cycleId is a uint written as an XML attribute. Through setFieldValue it needs a boxed
        /// uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint cycleId {
            get {
                return this._cycleId;
            }
            set {
                this._cycleId = value;
                this.cycleIdFieldSpecified = true;
            }
        }
        
        public bool iscycleIdSet {
            get {
                return this.cycleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags holds a nested BackupCycleFlags object by reference, and it is serialized as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupCycleFlags flags {
            get {
                return this._flags;
            }
            set {
                this._flags = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// idxDbInfo is a nested object serialized as an unnamed-form child element.
        /// getElementInstance returns null for it because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxDbInfo idxDbInfo {
            get {
                return this._idxDbInfo;
            }
            set {
                this._idxDbInfo = value;
                this.idxDbInfoFieldSpecified = true;
            }
        }
        
        public bool isidxDbInfoSet {
            get {
                return this.idxDbInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// appGUID is stored as a plain string. Its format is not checked anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this._appGUID;
            }
            set {
                this._appGUID = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vsaMountXml {
            get {
                return this._vsaMountXml;
            }
            set {
                this._vsaMountXml = value;
                this.vsaMountXmlFieldSpecified = true;
            }
        }
        
        public bool isvsaMountXmlSet {
            get {
                return this.vsaMountXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter here is the only place, apart from writing the public field, where
        /// maFieldSpecified changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ma {
            get {
                return this._ma;
            }
            set {
                this._ma = value;
                this.maFieldSpecified = true;
            }
        }
        
        public bool ismaSet {
            get {
                return this.maFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second repeated element. The List type must match the item type created by
        /// getElementInstance for id 9792641, or setFieldValue's cast would fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.MappedBrowsePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<databrowseDataContract.MappedBrowsePath> mPaths {
            get {
                return this._mPaths;
            }
            set {
                this._mPaths = value;
                this.mPathsFieldSpecified = true;
            }
        }
        
        public bool ismPathsSet {
            get {
                return this.mPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and serialized like any other string attribute, with no special handling in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved {
            get {
                return this._reserved;
            }
            set {
                this._reserved = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId {
            get {
                return this._appId;
            }
            set {
                this._appId = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fromTime and toTime are independent uint fields. This class enforces no order or range
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint fromTime {
            get {
                return this._fromTime;
            }
            set {
                this._fromTime = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcell {
            get {
                return this._commcell;
            }
            set {
                this._commcell = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written through setFieldValue with id 6752958, which needs a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint agroup {
            get {
                return this._agroup;
            }
            set {
                this._agroup = value;
                this.agroupFieldSpecified = true;
            }
        }
        
        public bool isagroupSet {
            get {
                return this.agroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint afile {
            get {
                return this._afile;
            }
            set {
                this._afile = value;
                this.afileFieldSpecified = true;
            }
        }
        
        public bool isafileSet {
            get {
                return this.afileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientGUID is stored as a plain string. Its format is not checked anywhere in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGUID {
            get {
                return this._clientGUID;
            }
            set {
                this._clientGUID = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupTime follows the same uint rules: 0 by default, with only isbackupTimeSet telling
        /// unset from zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupTime {
            get {
                return this._backupTime;
            }
            set {
                this._backupTime = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads and writes mapPathField, so a false value from an unset field and an explicit
        /// false differ only in mapPathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mapPath {
            get {
                return this.mapPathField;
            }
            set {
                this.mapPathField = value;
                this.mapPathFieldSpecified = true;
            }
        }
        
        public bool ismapPathSet {
            get {
                return this.mapPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last uint attribute. It goes into bucket 2 of the id switches because 3547112 ends
        /// in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint toTime {
            get {
                return this._toTime;
            }
            set {
                this._toTime = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property, the empty setter ignores assignments. To clear the
        /// flag, write toTimeFieldSpecified directly.
        /// </summary>
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
    }
}
