/*
 * Defines three message types on CSMessageBase whose values can be reached two ways: through typed
 * properties and through overrides that address each field by a numeric id. Every property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned field from one left at its default. Each id-based method first
 * branches on the id's last decimal digit and then compares the full id. getNameToFieldId turns a
 * field name into that id for use with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. PatchUAContentConfigs carries a list of PatchUAContentConfig objects and
 * builds new elements for it through getElementInstance, while GetClientOwners carries one
 * ClientEntity and an int.
 */
namespace BelriTra {
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PatchUAContentConfig", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class PatchUAContentConfig : CSMessageBase
    {
        /// <summary>
        /// Backing store for UAClientId. It starts at 0, and 0 alone cannot show whether the value
        /// was ever assigned; UAClientIdFieldSpecified records that instead.
        /// </summary>
        private ulong UAClientIdField;
        /// <summary>
        /// Spare1 and Spare2 hold ulong values while Spare3 and Spare4 hold strings. getFieldDef
        /// and getAllFields report the same split as ULong and STRING, so changing a type here
        /// means changing those descriptions and the casts in setFieldValue too.
        /// </summary>
        private ulong Spare1Field;
        private ulong Spare2Field;
        private string Spare3Field;
        private string Spare4Field;
        /// <summary>
        /// SyncUpdates, OSId, SyncPackages and ReleaseId are all ulong. Each is read and written
        /// through its property, which keeps the value and its flag in step.
        /// </summary>
        private ulong SyncUpdatesField;
        private ulong OSIdField;
        private ulong SyncPackagesField;
        private ulong ReleaseIdField;
        /// <summary>
        /// The string fields start null. When they are unassigned, getFieldValue hands back that
        /// null with a false flag, unlike bsIds, for which it substitutes an empty list.
        /// </summary>
        private string PackagesInCacheField;
        private string SelectedPackageListField;
        /// <summary>
        /// This is the only collection in this class. It starts null, and getFieldValue returns a
        /// fresh empty List&lt;int&gt; in its place while it stays null.
        /// </summary>
        private System.Collections.Generic.List<int> bsIdsField;
        /// <summary>
        /// Each Specified flag starts false and becomes true on any assignment through the matching
        /// property, including 0 or null. For example, setting UAClientId = 0 makes getFieldValue
        /// return true with a boxed 0. The flags are public fields, so code that writes them
        /// directly changes the reported state without touching the value.
        /// </summary>
        public bool UAClientIdFieldSpecified = false;
        
        public bool Spare1FieldSpecified = false;
        
        public bool Spare2FieldSpecified = false;
        
        public bool Spare3FieldSpecified = false;
        
        public bool Spare4FieldSpecified = false;
        
        public bool SyncUpdatesFieldSpecified = false;
        
        public bool OSIdFieldSpecified = false;
        
        public bool SyncPackagesFieldSpecified = false;
        
        public bool ReleaseIdFieldSpecified = false;
        
        public bool PackagesInCacheFieldSpecified = false;
        
        public bool SelectedPackageListFieldSpecified = false;
        
        /// <summary>
        /// This flag stays true after bsIds is assigned null. getFieldValue tests the list for null
        /// before it reads this flag, so a null list is still reported as unset.
        /// </summary>
        public bool bsIdsFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an attribute of the EVGui_PatchUAContentConfig root element
        /// rather than as a child element. DataMemberAttribute includes it in the DataContract form
        /// as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong UAClientId
        {
            get
            {
                return this.UAClientIdField;
            }
            set
            {
                this.UAClientIdField = value;
                // The value is stored before the flag is raised. Nothing in these classes lowers
                // the flag again, so once a field is assigned it stays marked for the life of the
                // object.
                this.UAClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of UAClientIdFieldSpecified. The set accessor has an empty body, so
        /// assigning to isUAClientIdSet does nothing, and the flag changes only through
        /// UAClientId's setter or the public field.
        /// </summary>
        public bool isUAClientIdSet
        {
            get
            {
                return this.UAClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Spare1's id, 16405594, ends in 4. The by-id methods therefore look for it in case 4,
        /// after UAClientId and before SyncPackages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong Spare1
        {
            get
            {
                return this.Spare1Field;
            }
            set
            {
                this.Spare1Field = value;
                this.Spare1FieldSpecified = true;
            }
        }
        
        public bool isSpare1Set
        {
            get
            {
                return this.Spare1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Spare2's id, 16405595, ends in 5. It is the first of three ids tested in case 5, ahead
        /// of SyncUpdates and OSId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong Spare2
        {
            get
            {
                return this.Spare2Field;
            }
            set
            {
                this.Spare2Field = value;
                this.Spare2FieldSpecified = true;
            }
        }
        
        public bool isSpare2Set
        {
            get
            {
                return this.Spare2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. While the value is null, XmlSerializer writes no
        /// attribute for it, and getFieldValue returns null with the flag as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string Spare3
        {
            get
            {
                return this.Spare3Field;
            }
            set
            {
                this.Spare3Field = value;
                this.Spare3FieldSpecified = true;
            }
        }
        
        public bool isSpare3Set
        {
            get
            {
                return this.Spare3FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Spare4's id, 16405597, is the only id in this class that ends in 7. It is therefore the
        /// sole field checked in case 7 of every by-id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string Spare4
        {
            get
            {
                return this.Spare4Field;
            }
            set
            {
                this.Spare4Field = value;
                this.Spare4FieldSpecified = true;
            }
        }
        
        public bool isSpare4Set
        {
            get
            {
                return this.Spare4FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// SyncUpdates has id 9957775, so it is the second comparison in case 5 of the by-id
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong SyncUpdates
        {
            get
            {
                return this.SyncUpdatesField;
            }
            set
            {
                this.SyncUpdatesField = value;
                this.SyncUpdatesFieldSpecified = true;
            }
        }
        
        public bool isSyncUpdatesSet
        {
            get
            {
                return this.SyncUpdatesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// OSId has id 2435615, the last comparison in case 5. An id ending in 5 that matches none
        /// of the three falls through to false or null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong OSId
        {
            get
            {
                return this.OSIdField;
            }
            set
            {
                this.OSIdField = value;
                this.OSIdFieldSpecified = true;
            }
        }
        
        public bool isOSIdSet
        {
            get
            {
                return this.OSIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// SyncPackages has id 5397704, the third comparison in case 4, after UAClientId and
        /// Spare1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong SyncPackages
        {
            get
            {
                return this.SyncPackagesField;
            }
            set
            {
                this.SyncPackagesField = value;
                this.SyncPackagesFieldSpecified = true;
            }
        }
        
        public bool isSyncPackagesSet
        {
            get
            {
                return this.SyncPackagesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ReleaseId has id 13200226. It shares case 6 with Spare3 and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong ReleaseId
        {
            get
            {
                return this.ReleaseIdField;
            }
            set
            {
                this.ReleaseIdField = value;
                this.ReleaseIdFieldSpecified = true;
            }
        }
        
        public bool isReleaseIdSet
        {
            get
            {
                return this.ReleaseIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// PackagesInCache has id 1779600 and is the only field in case 0. Case 0 is also where the
        /// 0 returned by getNameToFieldId for an unknown name ends up, and it fails the exact
        /// comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string PackagesInCache
        {
            get
            {
                return this.PackagesInCacheField;
            }
            set
            {
                this.PackagesInCacheField = value;
                this.PackagesInCacheFieldSpecified = true;
            }
        }
        
        public bool isPackagesInCacheSet
        {
            get
            {
                return this.PackagesInCacheFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// SelectedPackageList has id 336969 and is the only field whose id ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string SelectedPackageList
        {
            get
            {
                return this.SelectedPackageListField;
            }
            set
            {
                this.SelectedPackageListField = value;
                this.SelectedPackageListFieldSpecified = true;
            }
        }
        
        public bool isSelectedPackageListSet
        {
            get
            {
                return this.SelectedPackageListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unqualified bsIds element per item
        /// and no wrapper element. XmlManagedMsg.List("int") names the item type, and
        /// getFieldAttribute hands back the same two attributes for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("bsIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<int> bsIds
        {
            get
            {
                return this.bsIdsField;
            }
            set
            {
                // The setter stores the caller's list reference rather than a copy, so later
                // changes to that list show up in this message.
                this.bsIdsField = value;
                this.bsIdsFieldSpecified = true;
            }
        }
        
        public bool isbsIdsSet
        {
            get
            {
                return this.bsIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The name given is the C# class name, not the EVGui_PatchUAContentConfig XML root
        /// name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PatchUAContentConfig", "BelriTra", 233818311);
        }
        
        /// <summary>
        /// Reads one field by id and writes its current value into fieldValue. The return value is
        /// that field's Specified flag, not whether the id matched. An unknown id returns false and
        /// leaves fieldValue as it was. Example: 12736754 % 10 is 4, so case 4 compares against
        /// UAClientId first and returns its value and flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the candidates before the exact
            // comparisons. Ids that share a digit, such as 16405595, 9957775 and 2435615 in case
            // 5, are told apart by the nested checks. A negative id gives a negative remainder in
            // C#, matches no case and reaches default.
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 1779600)
                    {
                        // Value types are boxed into fieldValue. The ulong fields come back as
                        // boxed ulong, so a caller must unbox them as ulong, not as long or int.
                        fieldValue = this.PackagesInCache;
                        return this.PackagesInCacheFieldSpecified;
                    }
                    // Any id ending in 0 other than 1779600 lands here and returns false without
                    // touching fieldValue.
                    return false;
                
                case 1:
                    if (fieldId == 10118311)
                    {
                        // While the list is null, the caller still receives a usable empty list
                        // but gets false. The new list is not stored, so bsIds stays null and
                        // items added to the returned list are lost.
                        if ((this.bsIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.bsIds;
                        // Once a list is stored, the caller gets the stored instance itself, so
                        // changes made through fieldValue alter this message.
                        return this.bsIdsFieldSpecified;
                    }
                    return false;
                
                case 4:
                    if (fieldId == 12736754)
                    {
                        fieldValue = this.UAClientId;
                        return this.UAClientIdFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 16405594)
                        {
                            fieldValue = this.Spare1;
                            return this.Spare1FieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 5397704)
                            {
                                fieldValue = this.SyncPackages;
                                return this.SyncPackagesFieldSpecified;
                            }
                        }
                    }
                    return false;
                
                case 5:
                    if (fieldId == 16405595)
                    {
                        fieldValue = this.Spare2;
                        return this.Spare2FieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 9957775)
                        {
                            fieldValue = this.SyncUpdates;
                            return this.SyncUpdatesFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 2435615)
                            {
                                fieldValue = this.OSId;
                                return this.OSIdFieldSpecified;
                            }
                        }
                    }
                    return false;
                
                case 6:
                    if (fieldId == 16405596)
                    {
                        fieldValue = this.Spare3;
                        return this.Spare3FieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 13200226)
                        {
                            fieldValue = this.ReleaseId;
                            return this.ReleaseIdFieldSpecified;
                        }
                    }
                    return false;
                
                case 7:
                    if (fieldId == 16405597)
                    {
                        fieldValue = this.Spare4;
                        return this.Spare4FieldSpecified;
                    }
                    return false;
                
                case 9:
                    if (fieldId == 336969)
                    {
                        fieldValue = this.SelectedPackageList;
                        return this.SelectedPackageListFieldSpecified;
                    }
                    return false;
                
                // Digits 2, 3 and 8 have no field in this class, so ids ending in them return
                // false at once.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the typed properties, so each write also raises the field's
        /// Specified flag. An id that matches no field is ignored without an error and leaves every
        /// flag as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 1779600)
                    {
                        // A string or null passes this cast. Any other type throws
                        // InvalidCastException before the property is touched.
                        this.PackagesInCache = ((string)(fieldValue));
                    }
                    break;
                
                case 1:
                    if (fieldId == 10118311)
                    {
                        // The cast accepts null, which stores null yet still sets
                        // bsIdsFieldSpecified to true. A List<long> or an int[] throws
                        // InvalidCastException.
                        this.bsIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                
                case 4:
                    if (fieldId == 12736754)
                    {
                        // Unboxing needs an exact ulong. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException; in both
                        // cases the field and its flag keep their old state.
                        this.UAClientId = ((ulong)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 16405594)
                        {
                            this.Spare1 = ((ulong)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 5397704)
                            {
                                this.SyncPackages = ((ulong)(fieldValue));
                            }
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 16405595)
                    {
                        this.Spare2 = ((ulong)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 9957775)
                        {
                            // The same exact-type rule applies to every ulong field, so callers
                            // that read these values as ulong from getFieldValue can pass them
                            // back unchanged.
                            this.SyncUpdates = ((ulong)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 2435615)
                            {
                                this.OSId = ((ulong)(fieldValue));
                            }
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 16405596)
                    {
                        this.Spare3 = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 13200226)
                        {
                            this.ReleaseId = ((ulong)(fieldValue));
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 16405597)
                    {
                        this.Spare4 = ((string)(fieldValue));
                    }
                    break;
                
                case 9:
                    if (fieldId == 336969)
                    {
                        this.SelectedPackageList = ((string)(fieldValue));
                    }
                    // There is no default branch, so an id ending in 2, 3 or 8 leaves the object
                    // untouched.
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, bsIds's included, returns null. Compare
        /// PatchUAContentConfigs, whose version returns a new element for its list id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, so "uaclientid"
        /// returns 0. No by-id method here accepts 0: 0 % 10 is 0, and case 0 also requires
        /// 1779600.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UAClientId":
                    return 12736754;
                case "Spare1":
                    return 16405594;
                case "Spare2":
                    return 16405595;
                case "Spare3":
                    return 16405596;
                case "Spare4":
                    return 16405597;
                case "SyncUpdates":
                    return 9957775;
                case "OSId":
                    return 2435615;
                case "SyncPackages":
                    return 5397704;
                case "ReleaseId":
                    return 13200226;
                case "PackagesInCache":
                    return 1779600;
                case "SelectedPackageList":
                    return 336969;
                case "bsIds":
                    return 10118311;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id with a new Fdef holding the name, the PrimitiveType, the id
        /// and two booleans. An unknown id gives null, so callers must check the result. Each id
        /// appears in every method of the class, so changing one means changing it everywhere.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 1779600)
                    {
                        return new Fdef("PackagesInCache", PrimitiveType.STRING, 1779600, false, false);
                    }
                    return null;
                
                case 1:
                    if (fieldId == 10118311)
                    {
                        // The fourth argument is true only here, the one list-valued field of this
                        // message. Its element type is INT while the scalar ids use ULong.
                        return new Fdef("bsIds", PrimitiveType.INT, 10118311, true, false);
                    }
                    return null;
                
                case 4:
                    if (fieldId == 12736754)
                    {
                        // Every ulong property is described as PrimitiveType.ULong and every
                        // string as STRING. These pairs must match the casts in setFieldValue.
                        return new Fdef("UAClientId", PrimitiveType.ULong, 12736754, false, false);
                    }
                    else
                    {
                        if (fieldId == 16405594)
                        {
                            return new Fdef("Spare1", PrimitiveType.ULong, 16405594, false, false);
                        }
                        else
                        {
                            if (fieldId == 5397704)
                            {
                                return new Fdef("SyncPackages", PrimitiveType.ULong, 5397704, false, false);
                            }
                        }
                    }
                    return null;
                
                case 5:
                    if (fieldId == 16405595)
                    {
                        return new Fdef("Spare2", PrimitiveType.ULong, 16405595, false, false);
                    }
                    else
                    {
                        if (fieldId == 9957775)
                        {
                            return new Fdef("SyncUpdates", PrimitiveType.ULong, 9957775, false, false);
                        }
                        else
                        {
                            if (fieldId == 2435615)
                            {
                                return new Fdef("OSId", PrimitiveType.ULong, 2435615, false, false);
                            }
                        }
                    }
                    return null;
                
                case 6:
                    if (fieldId == 16405596)
                    {
                        return new Fdef("Spare3", PrimitiveType.STRING, 16405596, false, false);
                    }
                    else
                    {
                        if (fieldId == 13200226)
                        {
                            return new Fdef("ReleaseId", PrimitiveType.ULong, 13200226, false, false);
                        }
                    }
                    return null;
                
                case 7:
                    if (fieldId == 16405597)
                    {
                        return new Fdef("Spare4", PrimitiveType.STRING, 16405597, false, false);
                    }
                    return null;
                
                case 9:
                    if (fieldId == 336969)
                    {
                        return new Fdef("SelectedPackageList", PrimitiveType.STRING, 336969, false, false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of 12 entries on each call, in declaration order. Each entry carries
        /// the same arguments that getFieldDef uses for that id, and callers may change the list
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("UAClientId", PrimitiveType.ULong, 12736754, false, false));
            fields.Add(new Fdef("Spare1", PrimitiveType.ULong, 16405594, false, false));
            fields.Add(new Fdef("Spare2", PrimitiveType.ULong, 16405595, false, false));
            fields.Add(new Fdef("Spare3", PrimitiveType.STRING, 16405596, false, false));
            fields.Add(new Fdef("Spare4", PrimitiveType.STRING, 16405597, false, false));
            fields.Add(new Fdef("SyncUpdates", PrimitiveType.ULong, 9957775, false, false));
            fields.Add(new Fdef("OSId", PrimitiveType.ULong, 2435615, false, false));
            fields.Add(new Fdef("SyncPackages", PrimitiveType.ULong, 5397704, false, false));
            fields.Add(new Fdef("ReleaseId", PrimitiveType.ULong, 13200226, false, false));
            fields.Add(new Fdef("PackagesInCache", PrimitiveType.STRING, 1779600, false, false));
            fields.Add(new Fdef("SelectedPackageList", PrimitiveType.STRING, 336969, false, false));
            fields.Add(new Fdef("bsIds", PrimitiveType.INT, 10118311, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new instances of the serialization attributes on the property with this id, with
        /// IMWSDataMember in place of DataMemberAttribute. Asking for a kind the field lacks
        /// returns null from the inner switch. An unknown id breaks out and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 1779600)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Scalar fields answer XmlAttributeAttribute but not
                                // XmlElementAttribute, just as their properties carry only the
                                // former.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 1:
                    if (fieldId == 10118311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only bsIds answers XmlElementAttribute and ListAttribute. Asking
                                // it for XmlAttributeAttribute falls to the inner default and
                                // gives null.
                                return new System.Xml.Serialization.XmlElementAttribute("bsIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == 12736754)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 16405594)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 5397704)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 16405595)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 9957775)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 2435615)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 16405596)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 13200226)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 16405597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 336969)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the digit case matched but no exact id did, and for digits that have no
            // case.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attributes that match those on the class declaration, with
        /// IMWSDataContract standing in for DataContractAttribute. The root name and the empty,
        /// non-nullable namespace settings must stay identical to the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PatchUAContentConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PatchUAContentConfigs", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class PatchUAContentConfigs : CSMessageBase
    {
        /// <summary>
        /// Holds the contained PatchUAContentConfig messages. It starts null and stays null until
        /// uaInfoList is assigned.
        /// </summary>
        private System.Collections.Generic.List<PatchUAContentConfig> uaInfoListField;
        /// <summary>
        /// Raised by the uaInfoList setter even when null is assigned. getFieldValue tests for null
        /// first, so a null list still reports false.
        /// </summary>
        public bool uaInfoListFieldSpecified = false;
        
        /// <summary>
        /// Each item is written as its own unqualified uaInfoList element with no wrapper. The
        /// content of each item follows PatchUAContentConfig's own attribute layout.
        /// </summary>
        [System.Xml.Serialization.XmlElement("uaInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.PatchUAContentConfig")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<PatchUAContentConfig> uaInfoList
        {
            get
            {
                return this.uaInfoListField;
            }
            set
            {
                this.uaInfoListField = value;
                this.uaInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors uaInfoListFieldSpecified. Assigning to this property has no effect because its
        /// set accessor is empty.
        /// </summary>
        public bool isuaInfoListSet
        {
            get
            {
                return this.uaInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same Cdef form as PatchUAContentConfig, with its own class name and number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PatchUAContentConfigs", "BelriTra", 218714252);
        }
        
        /// <summary>
        /// The class has one field, id 15771928. Since 15771928 % 10 is 8, ids ending in any other
        /// digit go straight to default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 8:
                    if (fieldId == 15771928)
                    {
                        if ((this.uaInfoList == null))
                        {
                            // A null list gives the caller an empty list that is not stored,
                            // together with false, so items added to it do not reach this message.
                            fieldValue = new System.Collections.Generic.List<PatchUAContentConfig>();
                            return false;
                        }
                        // The stored list instance itself is returned, so items the caller adds to
                        // it become part of this message.
                        fieldValue = this.uaInfoList;
                        return this.uaInfoListFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 8:
                    if (fieldId == 15771928)
                    {
                        // Accepts only a List<PatchUAContentConfig> or null. A List<object> throws
                        // InvalidCastException even if every item is a PatchUAContentConfig.
                        this.uaInfoList = ((System.Collections.Generic.List<PatchUAContentConfig>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty PatchUAContentConfig for the uaInfoList id and null for any other
        /// id. Each call builds a separate object, so each one can be filled and added as its own
        /// list item.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 8:
                    if (fieldId == 15771928)
                    {
                        return new PatchUAContentConfig();
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "uaInfoList", spelled exactly this way, maps to an id. Every other name returns 0,
        /// which case 8 never matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uaInfoList":
                    return 15771928;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 8:
                    if (fieldId == 15771928)
                    {
                        // The fourth argument is true here, as it is for bsIds, but the element
                        // type is msg rather than a primitive. This matches the
                        // List<PatchUAContentConfig> property and the element that
                        // getElementInstance builds.
                        return new Fdef("uaInfoList", PrimitiveType.msg, 15771928, true, false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // The single entry must keep the same arguments as getFieldDef's result for 15771928.
            fields.Add(new Fdef("uaInfoList", PrimitiveType.msg, 15771928, true, false));
            return fields;
        }
        
        /// <summary>
        /// Answers XmlElementAttribute, ListAttribute and IMWSDataMember for uaInfoList and null
        /// for anything else. The ListAttribute is built with its own type string, which the shown
        /// code does not derive from the property's attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 8:
                    if (fieldId == 15771928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("uaInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.PatchUAContentConfig");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern as PatchUAContentConfig, but the XmlRoot name here is
        /// EVGui_PatchUAContentConfigs and must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PatchUAContentConfigs") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwners", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class GetClientOwners : CSMessageBase
    {
        /// <summary>
        /// Holds a ClientEntity from CvEntitiesDataContract. It is null until client is assigned.
        /// </summary>
        private ClientEntity clientField;
        
        /// <summary>
        /// Raised by the client setter even for null. getFieldValue checks for a null client before
        /// it reads this flag.
        /// </summary>
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 equals the int default, so an unassigned isToDeriveOwner reads 0 with a
        /// false flag. Only isToDeriveOwnerFieldSpecified shows whether 0 was set on purpose.
        /// </summary>
        private int isToDeriveOwnerField = 0;
        
        public bool isToDeriveOwnerFieldSpecified = false;
        
        /// <summary>
        /// XmlElement is given no name here, so XmlSerializer uses the property name, client, as
        /// the unqualified element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. It is an int and is described as PrimitiveType.INT, unlike
        /// the ulong scalars of PatchUAContentConfig.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int isToDeriveOwner
        {
            get
            {
                return this.isToDeriveOwnerField;
            }
            set
            {
                this.isToDeriveOwnerField = value;
                this.isToDeriveOwnerFieldSpecified = true;
            }
        }
        
        public bool isisToDeriveOwnerSet
        {
            get
            {
                return this.isToDeriveOwnerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Built like the other getClassDef overrides, with this class's name and its own number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientOwners", "BelriTra", 225856033);
        }
        
        /// <summary>
        /// The two ids end in different digits: 3979591 ends in 1 and 1242059 ends in 9. Each case
        /// therefore needs only one exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 3979591)
                    {
                        fieldValue = this.isToDeriveOwner;
                        return this.isToDeriveOwnerFieldSpecified;
                    }
                    return false;
                
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A null client yields a new ClientEntity that is not stored, together
                        // with false. The client field stays null, and changes made to that object
                        // are lost.
                        if ((this.client == null))
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 3979591)
                    {
                        // Needs a boxed int. A boxed long, a boxed ulong or null throws, and
                        // isToDeriveOwner and its flag stay as they were.
                        this.isToDeriveOwner = ((int)(fieldValue));
                    }
                    break;
                
                case 9:
                    if (fieldId == 1242059)
                    {
                        // Accepts any ClientEntity reference or null. Other types throw
                        // InvalidCastException.
                        this.client = ((ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so no id yields an element instance; the nested client is
        /// carried whole through setFieldValue instead.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two exact, case-sensitive property names to their ids and returns 0 for
        /// anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "isToDeriveOwner":
                    return 3979591;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns INT for isToDeriveOwner and msg for client. Both have a false fourth argument,
        /// since neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 3979591)
                    {
                        return new Fdef("isToDeriveOwner", PrimitiveType.INT, 3979591, false, false);
                    }
                    return null;
                
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.msg, 1242059, false, false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists isToDeriveOwner before client, the reverse of declaration order. Code that walks
        /// getAllFields sees the int first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("isToDeriveOwner", PrimitiveType.INT, 3979591, false, false));
            fields.Add(new Fdef("client", PrimitiveType.msg, 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// Same lookup shape as the other classes. isToDeriveOwner answers XmlAttributeAttribute,
        /// and client answers XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 3979591)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without a name to match the property's XmlElement, so the
                                // serializer falls back to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot name here, EVGui_GetClientOwners, must stay equal to the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwners") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
