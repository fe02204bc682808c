/*
 * Two message types that derive from CSMessageBase. InstallPackageInfo describes one install
 * package: its id, names, text fields, install, uninstall and post-install commands, and three int
 * lists of other package ids. InstallPackageListResp carries a list of InstallPackageInfo objects,
 * a list of excluded package ids and a bool flag. Each data property writes a backing field and
 * raises a public ...FieldSpecified flag, so callers can tell an explicit value from a default.
 * The overridden methods expose the same data by integer field id. getNameToFieldId turns a
 * property name into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * switch on the id's last digit and compare the full id.
 */
namespace ValroRen
{


    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, which
    /// builds an equal XmlRootAttribute, so a change to one must be made to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_InstallPackageInfo", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class InstallPackageInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned through the property or setFieldValue. While it is null,
        /// getFieldValue hands out a new empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<int> requiredPackageIdsField;
        private string installCommandField;
        private string unInstallCommandField;
        private string displayNameField;
        private System.Collections.Generic.List<int> mutuallyExclusivePackageIdsField;
        /// <summary>
        /// Explicit false, which is also the CLR default. If nothing was assigned, getFieldValue
        /// returns this false together with a false "specified" result.
        /// </summary>
        private bool isPackageAlreadyInstalledField = false;
        private string postInstallCommandField;
        private string parentPathField;
        private System.Collections.Generic.List<int> softRequiredPackageIdsField;
        /// <summary>
        /// No initializer, so it starts at 0. Only packageIdFieldSpecified tells an assigned 0 from
        /// an unassigned one.
        /// </summary>
        private int packageIdField;
        private string descriptionField;
        private string packageNameField;

        /// <summary>
        /// XmlSerializer writes an XmlElement-marked list as one repeated element per item with no
        /// wrapper, so three ids become three requiredPackageIds elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requiredPackageIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> requiredPackageIds
        {
            get
            {
                return this.requiredPackageIdsField;
            }
            set
            {
                // The assigned reference is stored as is, not copied, so later changes the caller
                // makes to that list show up in this message.
                this.requiredPackageIdsField = value;
                // The flag is raised even when null is assigned; getFieldValue still reports false
                // in that case because it tests for null before reading the flag.
                this.requiredPackageIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the requiredPackageIds setter raises.
        /// </summary>
        public bool isrequiredPackageIdsSet
        {
            get
            {
                return this.requiredPackageIdsFieldSpecified;
            }
            // The setter discards its value. The flag can only be cleared by writing the public
            // requiredPackageIdsFieldSpecified field directly.
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute on the root element, unlike the three id lists, which are child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string installCommand
        {
            get
            {
                return this.installCommandField;
            }
            set
            {
                // Assigning null still raises the flag below, so getFieldValue will return a null
                // value together with true.
                this.installCommandField = value;
                this.installCommandFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isrequiredPackageIdsSet; the empty setter ignores assignments.
        /// </summary>
        public bool isinstallCommandSet
        {
            get
            {
                return this.installCommandFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string unInstallCommand
        {
            get
            {
                return this.unInstallCommandField;
            }
            set
            {
                // Like every other setter here, this never clears the flag; once set, the field
                // counts as specified for the object's lifetime unless the public flag is reset by
                // hand.
                this.unInstallCommandField = value;
                this.unInstallCommandFieldSpecified = true;
            }
        }
        public bool isunInstallCommandSet
        {
            get
            {
                return this.unInstallCommandFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                // No validation or trimming: any string, including empty or null, is stored and
                // marks the field set.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated child elements, like requiredPackageIds; getFieldValue and
        /// getFieldDef reach it through field id 9007983.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mutuallyExclusivePackageIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> mutuallyExclusivePackageIds
        {
            get
            {
                return this.mutuallyExclusivePackageIdsField;
            }
            set
            {
                this.mutuallyExclusivePackageIdsField = value;
                // Raised on any assignment, including from setFieldValue, which routes through
                // this property.
                this.mutuallyExclusivePackageIdsFieldSpecified = true;
            }
        }
        public bool ismutuallyExclusivePackageIdsSet
        {
            get
            {
                return this.mutuallyExclusivePackageIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute whose getter always yields a value. Whether it was really supplied is
        /// known only from isPackageAlreadyInstalledFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPackageAlreadyInstalled
        {
            get
            {
                return this.isPackageAlreadyInstalledField;
            }
            set
            {
                // Assigning false still raises the flag, so an explicit false is told apart from
                // the default false only by the flag.
                this.isPackageAlreadyInstalledField = value;
                this.isPackageAlreadyInstalledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" prefix comes from prefixing "is" to a property name that already starts
        /// with it; it reads isPackageAlreadyInstalledFieldSpecified.
        /// </summary>
        public bool isisPackageAlreadyInstalledSet
        {
            get
            {
                return this.isPackageAlreadyInstalledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declared here rather than with the other flags at the end of the class. It is public,
        /// and it is raised only by the isPackageAlreadyInstalled setter.
        /// </summary>
        public bool isPackageAlreadyInstalledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string postInstallCommand
        {
            get
            {
                return this.postInstallCommandField;
            }
            set
            {
                // Sets the field and raises its flag in one step. getFieldValue returns both for
                // id 16165360.
                this.postInstallCommandField = value;
                this.postInstallCommandFieldSpecified = true;
            }
        }
        public bool ispostInstallCommandSet
        {
            get
            {
                return this.postInstallCommandFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string parentPath
        {
            get
            {
                return this.parentPathField;
            }
            set
            {
                // Stored verbatim; no path normalization happens here.
                this.parentPathField = value;
                this.parentPathFieldSpecified = true;
            }
        }
        public bool isparentPathSet
        {
            get
            {
                return this.parentPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The third int id list, handled the same way as requiredPackageIds and
        /// mutuallyExclusivePackageIds, under field id 13386587.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softRequiredPackageIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> softRequiredPackageIds
        {
            get
            {
                return this.softRequiredPackageIdsField;
            }
            set
            {
                // Shares the caller's list instance rather than copying it.
                this.softRequiredPackageIdsField = value;
                this.softRequiredPackageIdsFieldSpecified = true;
            }
        }
        public bool issoftRequiredPackageIdsSet
        {
            get
            {
                return this.softRequiredPackageIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute; because int cannot be null, getFieldValue always returns a number, and
        /// the return value says whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int packageId
        {
            get
            {
                return this.packageIdField;
            }
            set
            {
                // Any int is accepted, including 0 and negatives; no range check is made.
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        public bool ispackageIdSet
        {
            get
            {
                return this.packageIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // Stored without length or content checks.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string packageName
        {
            get
            {
                return this.packageNameField;
            }
            set
            {
                // Assigning through setFieldValue with id 2789361 reaches this setter and raises
                // the flag the same way.
                this.packageNameField = value;
                this.packageNameFieldSpecified = true;
            }
        }
        public bool ispackageNameSet
        {
            get
            {
                return this.packageNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InstallPackageInfo", "ValroRen", 207468953);
        }

        /// <summary>
        /// Looks up one field by id and puts its current value in fieldValue. It returns the
        /// field's "specified" flag, or false for an unknown id. Scalar fields return their value
        /// even when unset, so callers must check the result before trusting a default such as
        /// null, false or 0. For an unknown id, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last digit before comparing full ids; for example,
            // 4382000 % 10 = 0 and 16165360 % 10 = 0, so both live in case 0. A negative id gives
            // a negative remainder in C# and lands in default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4382000)
                    {
                        fieldValue = installCommand;
                        return installCommandFieldSpecified;
                    }
                    else if (fieldId == 16165360)
                    {
                        fieldValue = postInstallCommand;
                        return postInstallCommandFieldSpecified;
                    }
                    else
                    {
                        // An id whose last digit matches but whose full value does not, such as
                        // 10, returns false without touching fieldValue.
                        return false;
                    }
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    else if (fieldId == 6847471)
                    {
                        fieldValue = parentPath;
                        return parentPathFieldSpecified;
                    }
                    else if (fieldId == 2789361)
                    {
                        fieldValue = packageName;
                        return packageNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 8108073)
                    {
                        fieldValue = unInstallCommand;
                        return unInstallCommandFieldSpecified;
                    }
                    else if (fieldId == 9007983)
                    {
                        // A null list yields a new empty list and false. The empty list is not
                        // stored back, so adding to it does not change this message.
                        if ((mutuallyExclusivePackageIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = mutuallyExclusivePackageIds;
                            // The live list is returned, not a copy, so the caller can change this
                            // message's contents through it.
                            return mutuallyExclusivePackageIdsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 15960465)
                    {
                        // Same null handling as the other two id lists: the caller always receives
                        // a non-null list.
                        if ((requiredPackageIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = requiredPackageIds;
                            return requiredPackageIdsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 5788126)
                    {
                        // The bool is boxed into fieldValue; when unset this is false together
                        // with a false result.
                        fieldValue = this.isPackageAlreadyInstalled;
                        return isPackageAlreadyInstalledFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 13386587)
                    {
                        // Null gives an empty list and false even if
                        // softRequiredPackageIdsFieldSpecified is true, because null was assigned
                        // explicitly.
                        if ((softRequiredPackageIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = softRequiredPackageIds;
                            return softRequiredPackageIdsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 6898689)
                    {
                        // Boxed int; an unassigned packageId yields 0 with a false result.
                        fieldValue = packageId;
                        return packageIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, which raises that field's flag. A value of
        /// the wrong type throws InvalidCastException. Null for the bool or int field throws
        /// NullReferenceException on unboxing. Null for a string or list field is stored and marked
        /// set. Unknown ids change nothing and report nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so both methods must be updated
            // together when an id is added or changed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4382000)
                    {
                        installCommand = ((string)(fieldValue));
                    }
                    else if (fieldId == 16165360)
                    {
                        postInstallCommand = ((string)(fieldValue));
                    }
                    // An unmatched id in this group leaves every field and flag unchanged.
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        displayName = ((string)(fieldValue));
                    }
                    else if (fieldId == 6847471)
                    {
                        parentPath = ((string)(fieldValue));
                    }
                    else if (fieldId == 2789361)
                    {
                        packageName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 8108073)
                    {
                        unInstallCommand = ((string)(fieldValue));
                    }
                    else if (fieldId == 9007983)
                    {
                        // The cast needs an actual List<int>. Another collection type, or a list
                        // of another element type, throws rather than being converted.
                        mutuallyExclusivePackageIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 15960465)
                    {
                        requiredPackageIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 5788126)
                    {
                        // Unboxing needs a boxed bool exactly; a boxed int or a string "true"
                        // throws InvalidCastException.
                        isPackageAlreadyInstalled = ((bool)(fieldValue));
                    }
                    else if (fieldId == 3507196)
                    {
                        description = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 13386587)
                    {
                        softRequiredPackageIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 6898689)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long such as 5L throws even
                        // though its value would fit.
                        packageId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list whose items are a class type, so every id, including the three
        /// int lists, yields null.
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
        /// Exact, case-sensitive match on the property names. Unknown names return 0, which no
        /// field uses. Passing 0 on gives false from getFieldValue and null from getFieldDef, and
        /// setFieldValue changes nothing, because 0 % 10 = 0 but matches neither id in case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requiredPackageIds":
                    return 15960465;
                case "installCommand":
                    return 4382000;
                case "unInstallCommand":
                    return 8108073;
                case "displayName":
                    return 2872941;
                case "mutuallyExclusivePackageIds":
                    return 9007983;
                case "isPackageAlreadyInstalled":
                    return 5788126;
                case "postInstallCommand":
                    return 16165360;
                case "parentPath":
                    return 6847471;
                case "softRequiredPackageIds":
                    return 13386587;
                case "packageId":
                    return 6898689;
                case "description":
                    return 3507196;
                case "packageName":
                    return 2789361;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown id. The fourth argument
        /// is true for the three int lists only, and the type given for them is the element type
        /// Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4382000)
                    {
                        return new XmlManagedMsg.Fdef("installCommand", XmlManagedMsg.PrimitiveType.String, 4382000, false, false);
                    }
                    else if (fieldId == 16165360)
                    {
                        return new XmlManagedMsg.Fdef("postInstallCommand", XmlManagedMsg.PrimitiveType.String, 16165360, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    else if (fieldId == 6847471)
                    {
                        return new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.String, 6847471, false, false);
                    }
                    else if (fieldId == 2789361)
                    {
                        return new XmlManagedMsg.Fdef("packageName", XmlManagedMsg.PrimitiveType.String, 2789361, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 8108073)
                    {
                        return new XmlManagedMsg.Fdef("unInstallCommand", XmlManagedMsg.PrimitiveType.String, 8108073, false, false);
                    }
                    else if (fieldId == 9007983)
                    {
                        // Int is the element type; the true flag marks the field as a list,
                        // matching ListAttribute("int") on the property.
                        return new XmlManagedMsg.Fdef("mutuallyExclusivePackageIds", XmlManagedMsg.PrimitiveType.Int, 9007983, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 15960465)
                    {
                        return new XmlManagedMsg.Fdef("requiredPackageIds", XmlManagedMsg.PrimitiveType.Int, 15960465, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 5788126)
                    {
                        // The type here must match the bool cast in setFieldValue and the boxed
                        // bool from getFieldValue.
                        return new XmlManagedMsg.Fdef("isPackageAlreadyInstalled", XmlManagedMsg.PrimitiveType.Boolean, 5788126, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 13386587)
                    {
                        return new XmlManagedMsg.Fdef("softRequiredPackageIds", XmlManagedMsg.PrimitiveType.Int, 13386587, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 6898689)
                    {
                        return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Int, 6898689, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. The order is the nine
        /// scalar fields first, then the three lists, which differs from the property declaration
        /// order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Capacity is only an initial size hint; the list holds the twelve entries added
            // below.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(15);
            Fs.Add(new XmlManagedMsg.Fdef("installCommand", XmlManagedMsg.PrimitiveType.String, 4382000, false, false));
            Fs.Add(new XmlManagedMsg.Fdef("unInstallCommand", XmlManagedMsg.PrimitiveType.String, 8108073, false, false));
            Fs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            Fs.Add(new XmlManagedMsg.Fdef("isPackageAlreadyInstalled", XmlManagedMsg.PrimitiveType.Boolean, 5788126, false, false));
            Fs.Add(new XmlManagedMsg.Fdef("postInstallCommand", XmlManagedMsg.PrimitiveType.String, 16165360, false, false));
            Fs.Add(new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.String, 6847471, false, false));
            Fs.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Int, 6898689, false, false));
            Fs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            Fs.Add(new XmlManagedMsg.Fdef("packageName", XmlManagedMsg.PrimitiveType.String, 2789361, false, false));
            Fs.Add(new XmlManagedMsg.Fdef("requiredPackageIds", XmlManagedMsg.PrimitiveType.Int, 15960465, true, false));
            Fs.Add(new XmlManagedMsg.Fdef("mutuallyExclusivePackageIds", XmlManagedMsg.PrimitiveType.Int, 9007983, true, false));
            Fs.Add(new XmlManagedMsg.Fdef("softRequiredPackageIds", XmlManagedMsg.PrimitiveType.Int, 13386587, true, false));
            return Fs;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on a property. Scalar fields answer
        /// XmlAttribute and IMWSDataMember, and list fields answer XmlElement, ListAttr and
        /// IMWSDataMember. Any other pairing returns null; for example, asking for XmlAttribute on
        /// 9007983 gives null. The DataMember declared on the properties is not among the answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4382000)
                    {
                        // Inner switch on the requested attribute kind; each call creates a new
                        // attribute instance.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16165360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6847471)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2789361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 8108073)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9007983)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // ElementName and Form repeat the property's XmlElementAttribute,
                                // so renaming the element means changing both places.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    ElementName = "mutuallyExclusivePackageIds",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                // The "int" element-type name repeats the ListAttribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 15960465)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    ElementName = "requiredPackageIds",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                // Same element-type name as the ListAttribute on
                                // requiredPackageIds.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 5788126)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 13386587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    ElementName = "softRequiredPackageIds",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                // Same element-type name as the ListAttribute on
                                // softRequiredPackageIds.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 6898689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers for IMWSDataContract, Serializable and XmlRoot only; any other kind, including
        /// DataContract, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay equal to the XmlRootAttribute on the class declaration: same
                    // element name, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "RenreNex_InstallPackageInfo",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, one per field, that start false and are raised by the matching property
        /// setters. Nothing in the class lowers them, and getFieldValue returns them as its result.
        /// </summary>
        public bool requiredPackageIdsFieldSpecified = false;
        public bool installCommandFieldSpecified = false;
        public bool unInstallCommandFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool mutuallyExclusivePackageIdsFieldSpecified = false;
        public bool postInstallCommandFieldSpecified = false;
        public bool parentPathFieldSpecified = false;
        public bool softRequiredPackageIdsFieldSpecified = false;
        public bool packageIdFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool packageNameFieldSpecified = false;
    }

    /// <summary>
    /// Root element name and empty namespace are repeated in getClassAttribute below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_InstallPackageListResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class InstallPackageListResp : CSMessageBase
    {
        /// <summary>
        /// Holds nested InstallPackageInfo objects, each with its own set of specified flags;
        /// getElementInstance creates new ones for this list.
        /// </summary>
        private System.Collections.Generic.List<InstallPackageInfo> installPackageInfoField;
        /// <summary>
        /// A list of package ids kept as plain ints, serialized as repeated excludePackages
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<int> excludePackagesField;
        /// <summary>
        /// No initializer, so it starts false.
        /// </summary>
        private bool isPackagesExistField;

        /// <summary>
        /// ListAttribute names the element type with its namespace, matching InstallPackageInfo in
        /// ValroRen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installPackageInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.InstallPackageInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<InstallPackageInfo> installPackageInfo
        {
            get
            {
                return this.installPackageInfoField;
            }
            set
            {
                // Stores the caller's list reference; items added to it later belong to this
                // response too.
                this.installPackageInfoField = value;
                // Raised even for null; getFieldValue still reports false for a null list.
                this.installPackageInfoFieldSpecified = true;
            }
        }
        public bool isinstallPackageInfoSet
        {
            get
            {
                return this.installPackageInfoFieldSpecified;
            }
            // Ignores assignments; the flag is changed only through the property setter or the
            // public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("excludePackages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> excludePackages
        {
            get
            {
                return this.excludePackagesField;
            }
            set
            {
                // No copy and no de-duplication: repeated ids stay as given.
                this.excludePackagesField = value;
                this.excludePackagesFieldSpecified = true;
            }
        }
        public bool isexcludePackagesSet
        {
            get
            {
                return this.excludePackagesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute; false is returned both when unset and when explicitly set false, so
        /// check isPackagesExistFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPackagesExist
        {
            get
            {
                return this.isPackagesExistField;
            }
            set
            {
                this.isPackagesExistField = value;
                this.isPackagesExistFieldSpecified = true;
            }
        }
        public bool isisPackagesExistSet
        {
            get
            {
                return this.isPackagesExistFieldSpecified;
            }
            // Discards the value, like every is...Set setter in this file.
            set
            {
            }
        }
        /// <summary>
        /// Public flag raised by the isPackagesExist setter.
        /// </summary>
        public bool isPackagesExistFieldSpecified = false;

        /// <summary>
        /// Fresh Cdef per call, built from a fixed class name, namespace string and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InstallPackageListResp", "ValroRen", 201713913);
        }

        /// <summary>
        /// Same lookup scheme as InstallPackageInfo.getFieldValue. 10717440 % 10 = 0, 16129255 % 10
        /// = 5 and 10091897 % 10 = 7 pick the cases, and the full id is then compared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10717440)
                    {
                        fieldValue = isPackagesExist;
                        return isPackagesExistFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 16129255)
                    {
                        // A null list is reported as a new empty List<int> with false; the empty
                        // list is not kept.
                        if ((excludePackages == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = excludePackages;
                            return excludePackagesFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 10091897)
                    {
                        // Null becomes a new empty List<InstallPackageInfo> and false, so callers
                        // can iterate without a null check.
                        if ((installPackageInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<InstallPackageInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = installPackageInfo;
                            // Returns the stored list itself, so changes through fieldValue affect
                            // this response.
                            return installPackageInfoFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, which raises the matching flag. The casts need exact
        /// types, so a bool, a List&lt;int&gt; or a List&lt;InstallPackageInfo&gt; must be passed.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10717440)
                    {
                        isPackagesExist = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 16129255)
                    {
                        excludePackages = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 10091897)
                    {
                        // A List<object> holding InstallPackageInfo items, or any other collection
                        // type, fails this cast with InvalidCastException.
                        installPackageInfo = ((System.Collections.Generic.List<InstallPackageInfo>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty InstallPackageInfo for the installPackageInfo list, with all its
        /// flags false. Every other id, including the int list excludePackages, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10091897)
                    {
                        return new InstallPackageInfo();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which matches no id in the other
        /// methods (0 % 10 = 0, but 10717440 is the only id in case 0).
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "installPackageInfo":
                    return 10091897;
                case "excludePackages":
                    return 16129255;
                case "isPackagesExist":
                    return 10717440;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. installPackageInfo is the only field described with type
        /// Class, which lines up with getElementInstance returning an object for that id alone.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10717440)
                    {
                        return new XmlManagedMsg.Fdef("isPackagesExist", XmlManagedMsg.PrimitiveType.Boolean, 10717440, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 16129255)
                    {
                        return new XmlManagedMsg.Fdef("excludePackages", XmlManagedMsg.PrimitiveType.Int, 16129255, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 10091897)
                    {
                        return new XmlManagedMsg.Fdef("installPackageInfo", XmlManagedMsg.PrimitiveType.Class, 10091897, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list on every call, in the order flag, package list, excluded ids; capacity 3
        /// matches the three entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(3);
            Fs.Add(new XmlManagedMsg.Fdef("isPackagesExist", XmlManagedMsg.PrimitiveType.Boolean, 10717440, false, false));
            Fs.Add(new XmlManagedMsg.Fdef("installPackageInfo", XmlManagedMsg.PrimitiveType.Class, 10091897, true, false));
            Fs.Add(new XmlManagedMsg.Fdef("excludePackages", XmlManagedMsg.PrimitiveType.Int, 16129255, true, false));
            return Fs;
        }

        /// <summary>
        /// Mirrors the declared attributes per field: the bool answers XmlAttribute and
        /// IMWSDataMember, and both lists answer XmlElement, ListAttr and IMWSDataMember. Other
        /// pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10717440)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 16129255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element name and Form repeat the XmlElementAttribute on
                                // excludePackages.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    ElementName = "excludePackages",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 10091897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    ElementName = "installPackageInfo",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("EvveTix.InstallPackageInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level answers as InstallPackageInfo.getClassAttribute, with this type's
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "RenreNex_InstallPackageListResp",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Raised only by their property setters and never lowered here; getFieldValue returns them
        /// for the two list fields.
        /// </summary>
        public bool installPackageInfoFieldSpecified = false;
        public bool excludePackagesFieldSpecified = false;
    }
}
