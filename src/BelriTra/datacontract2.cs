/*
 * Defines two message types built on CSMessageBase: a record describing one client with its
 * application and agent details, and a response that holds a list of such records. Each property
 * setter stores its value and raises a matching public specified flag, so callers can tell a field
 * that was never assigned from one that holds a default such as 0 or null. Each class also answers
 * numeric field ids: getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id through a switch on its last
 * decimal digit, then an exact id comparison. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole.
 */
namespace BelriTra {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Record for one client. All seventeen properties are XML attributes of the
    /// EVGui_ClientsListPerAgentType element. Each follows the same pattern of backing field,
    /// setter, specified flag and isXSet property, and each has one numeric id that every id-based
    /// override below tests for.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientsListPerAgentType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientsListPerAgentType : CSMessageBase {
        
        /// <summary>
        /// Reading a property that was never set returns null for the string fields and 0 for the
        /// int and ulong fields; the specified flags are what separate that default from an
        /// assigned value.
        /// </summary>
        private string appField;
        
        private string iDANameField;
        
        private ulong clientIdField;
        
        private string clientNameField;
        
        /// <summary>
        /// These markers are stored as int rather than bool, and setFieldValue unboxes them as int,
        /// so any int value is accepted and stored exactly as given, not just 0 and 1.
        /// </summary>
        private int rstActivityEnabledField;
        
        private int bkpActivityEnabledField;
        
        private int markedForDeleteField;
        
        private int isPreConfiguredField;
        
        private int dcInstalledField;
        
        private int ciActivityEnabledField;
        
        private string osGroupField;
        
        private int pseudoDpfField;
        
        /// <summary>
        /// appTypeId and clientId are the two ulong fields in this record. The id-based methods box
        /// and unbox both as ulong.
        /// </summary>
        private ulong appTypeIdField;
        
        private string appGroupField;
        
        private int noValidIdasPresentField;
        
        private int isVirtualField;
        
        private int pseudoRACField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string app {
            // The getter returns the backing field without consulting appFieldSpecified, so an
            // unset app reads as null.
            get {
                return this.appField;
            }
            // Every assignment raises the flag, including an assignment of null, so a specified
            // field can still hold null.
            set {
                this.appField = value;
                // The flag is raised only in this setter, so code inside the class that writes
                // appField directly leaves the flag false.
                this.appFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, and nothing in this class clears it, so once raised through the property
        /// it stays true. It is a plain public field, though, so outside code can still reset it.
        /// </summary>
        public bool appFieldSpecified = false;


        /// <summary>
        /// The setter body is empty, so assigning to isappSet compiles but is discarded. The getter
        /// only mirrors appFieldSpecified.
        /// </summary>
        public bool isappSet { get { return appFieldSpecified; } set { }}

        
        /// <summary>
        /// Same pattern as app. Its id 3194449 ends in 9, so the id switches reach it in the bucket
        /// labelled osGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iDAName {
            get {
                return this.iDANameField;
            }
            set {
                this.iDANameField = value;
                this.iDANameFieldSpecified = true;
            }
        }
        
        public bool iDANameFieldSpecified = false;


        public bool isiDANameSet { get { return iDANameFieldSpecified; } set { }}

        
        /// <summary>
        /// clientId is a ulong, so setFieldValue needs a boxed ulong for it; a boxed int or long
        /// fails to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned clientId of 0 from one that was never set, since both read back as
        /// 0.
        /// </summary>
        public bool clientIdFieldSpecified = false;


        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 11732214 ends in 4, so the id switches reach it under the case labelled
        /// pseudoRAC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool clientNameFieldSpecified = false;


        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 5709407 ends in 7, so it shares the case labelled isPreConfigured with that
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rstActivityEnabled {
            get {
                return this.rstActivityEnabledField;
            }
            set {
                this.rstActivityEnabledField = value;
                this.rstActivityEnabledFieldSpecified = true;
            }
        }
        
        public bool rstActivityEnabledFieldSpecified = false;


        public bool isrstActivityEnabledSet { get { return rstActivityEnabledFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 10654955 ends in 5 and is handled in the case labelled noValidIdasPresent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bkpActivityEnabled {
            get {
                return this.bkpActivityEnabledField;
            }
            set {
                this.bkpActivityEnabledField = value;
                this.bkpActivityEnabledFieldSpecified = true;
            }
        }
        
        public bool bkpActivityEnabledFieldSpecified = false;


        public bool isbkpActivityEnabledSet { get { return bkpActivityEnabledFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 10748168 ends in 8, one of three ids in the case labelled appGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int markedForDelete {
            get {
                return this.markedForDeleteField;
            }
            set {
                this.markedForDeleteField = value;
                this.markedForDeleteFieldSpecified = true;
            }
        }
        
        public bool markedForDeleteFieldSpecified = false;


        public bool ismarkedForDeleteSet { get { return markedForDeleteFieldSpecified; } set { }}

        
        /// <summary>
        /// Stored as int like the other markers; getFieldDef and getAllFields describe it as
        /// PrimitiveType.Integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isPreConfigured {
            get {
                return this.isPreConfiguredField;
            }
            set {
                this.isPreConfiguredField = value;
                this.isPreConfiguredFieldSpecified = true;
            }
        }
        
        public bool isPreConfiguredFieldSpecified = false;


        public bool isisPreConfiguredSet { get { return isPreConfiguredFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 15329723 is the only one ending in 3, so case 3 has a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dcInstalled {
            get {
                return this.dcInstalledField;
            }
            set {
                this.dcInstalledField = value;
                this.dcInstalledFieldSpecified = true;
            }
        }
        
        public bool dcInstalledFieldSpecified = false;


        public bool isdcInstalledSet { get { return dcInstalledFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 8258540 is the only one ending in 0. An id of 0, as returned by getNameToFieldId
        /// for an unknown name, also lands in case 0 but fails this comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ciActivityEnabled {
            get {
                return this.ciActivityEnabledField;
            }
            set {
                this.ciActivityEnabledField = value;
                this.ciActivityEnabledFieldSpecified = true;
            }
        }
        
        public bool ciActivityEnabledFieldSpecified = false;


        public bool isciActivityEnabledSet { get { return ciActivityEnabledFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 3081979 shares the digit-9 bucket with iDAName and isVirtual. The ids in a bucket
        /// are tested one after another, but because they are distinct the order never changes
        /// which field is chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osGroup {
            get {
                return this.osGroupField;
            }
            set {
                this.osGroupField = value;
                this.osGroupFieldSpecified = true;
            }
        }
        
        public bool osGroupFieldSpecified = false;


        public bool isosGroupSet { get { return osGroupFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 4770492 is alone in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pseudoDpf {
            get {
                return this.pseudoDpfField;
            }
            set {
                this.pseudoDpfField = value;
                this.pseudoDpfFieldSpecified = true;
            }
        }
        
        public bool pseudoDpfFieldSpecified = false;


        public bool ispseudoDpfSet { get { return pseudoDpfFieldSpecified; } set { }}

        
        /// <summary>
        /// The second ulong field. Its id 6306678 shares case 8 with markedForDelete and appGroup,
        /// and getFieldValue returns it boxed as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool appTypeIdFieldSpecified = false;


        public bool isappTypeIdSet { get { return appTypeIdFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 4765918 is the last of the three comparisons in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGroup {
            get {
                return this.appGroupField;
            }
            set {
                this.appGroupField = value;
                this.appGroupFieldSpecified = true;
            }
        }
        
        public bool appGroupFieldSpecified = false;


        public bool isappGroupSet { get { return appGroupFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 6945715 is tested after bkpActivityEnabled in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noValidIdasPresent {
            get {
                return this.noValidIdasPresentField;
            }
            set {
                this.noValidIdasPresentField = value;
                this.noValidIdasPresentFieldSpecified = true;
            }
        }
        
        public bool noValidIdasPresentFieldSpecified = false;


        public bool isnoValidIdasPresentSet { get { return noValidIdasPresentFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 3827329 is the last comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isVirtual {
            get {
                return this.isVirtualField;
            }
            set {
                this.isVirtualField = value;
                this.isVirtualFieldSpecified = true;
            }
        }
        
        public bool isVirtualFieldSpecified = false;


        public bool isisVirtualSet { get { return isVirtualFieldSpecified; } set { }}

        
        /// <summary>
        /// Its id 4782454 is tested after clientName in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pseudoRAC {
            get {
                return this.pseudoRACField;
            }
            set {
                this.pseudoRACField = value;
                this.pseudoRACFieldSpecified = true;
            }
        }
        
        public bool pseudoRACFieldSpecified = false;


        public bool ispseudoRACSet { get { return pseudoRACFieldSpecified; } set { }}

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed class
        /// number; the response class below uses the next number up.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ClientsListPerAgentType","BelriTra",218105456);
            return cdef;
        }
        
        /// <summary>
        /// Looks a field up by id and copies its current value, boxed, into fieldValue. The result
        /// is that field's specified flag, not whether the id was found: for a known but unset int
        /// field, fieldValue becomes a boxed 0 and the result is false. For an unknown id,
        /// fieldValue is left as the caller passed it and the result is also false, so false alone
        /// does not tell the two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks a bucket. Example: 96801 % 10 is 1, so case 1 compares
            // against 96801 and returns app. In C# the remainder keeps the sign of the dividend,
            // so a negative id gives -1 to -9, or 0, and matches no real id.
            int elementIndex = fieldId % 10;
            switch(elementIndex) {
                case 0: // ciActivityEnabled
                    if (fieldId == 8258540) { // Simple Type
                        fieldValue = ciActivityEnabled;
                        return ciActivityEnabledFieldSpecified;
                    } else 
                        return false;
                case 1: // app
                    if (fieldId == 96801) { // Simple Type
                        fieldValue = app;
                        return appFieldSpecified;
                    } else 
                        return false;
                case 2: // pseudoDpf
                    if (fieldId == 4770492) { // Simple Type
                        fieldValue = pseudoDpf;
                        return pseudoDpfFieldSpecified;
                    } else 
                        return false;
                case 3: // dcInstalled
                    if (fieldId == 15329723) { // Simple Type
                        fieldValue = dcInstalled;
                        return dcInstalledFieldSpecified;
                    } else 
                        return false;
                // Both clientName (11732214) and pseudoRAC (4782454) end in 4, so this bucket
                // tests them in turn, although the case label names only one of them.
                case 4: // pseudoRAC
                    if (fieldId == 11732214) { // Simple Type
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    } else 
                    if (fieldId == 4782454) { // Simple Type
                        fieldValue = pseudoRAC;
                        return pseudoRACFieldSpecified;
                    } else 
                        return false;
                // 10654955 selects bkpActivityEnabled and 6945715 selects noValidIdasPresent. Any
                // other id ending in 5 returns false without writing fieldValue.
                case 5: // noValidIdasPresent
                    if (fieldId == 10654955) { // Simple Type
                        fieldValue = bkpActivityEnabled;
                        return bkpActivityEnabledFieldSpecified;
                    } else 
                    if (fieldId == 6945715) { // Simple Type
                        fieldValue = noValidIdasPresent;
                        return noValidIdasPresentFieldSpecified;
                    } else 
                        return false;
                case 6: // clientId
                    if (fieldId == 2438726) { // Simple Type
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    } else 
                        return false;
                // 5709407 selects rstActivityEnabled and 5845047 selects isPreConfigured.
                case 7: // isPreConfigured
                    if (fieldId == 5709407) { // Simple Type
                        fieldValue = rstActivityEnabled;
                        return rstActivityEnabledFieldSpecified;
                    } else 
                    if (fieldId == 5845047) { // Simple Type
                        fieldValue = isPreConfigured;
                        return isPreConfiguredFieldSpecified;
                    } else 
                        return false;
                // Three ids end in 8: markedForDelete, appTypeId and appGroup. Only appTypeId is
                // boxed as ulong here.
                case 8: // appGroup
                    if (fieldId == 10748168) { // Simple Type
                        fieldValue = markedForDelete;
                        return markedForDeleteFieldSpecified;
                    } else 
                    if (fieldId == 6306678) { // Simple Type
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    } else 
                    if (fieldId == 4765918) { // Simple Type
                        fieldValue = appGroup;
                        return appGroupFieldSpecified;
                    } else 
                        return false;
                // Three ids end in 9: iDAName, osGroup and isVirtual.
                case 9: // osGroup
                    if (fieldId == 3194449) { // Simple Type
                        fieldValue = iDAName;
                        return iDANameFieldSpecified;
                    } else 
                    if (fieldId == 3081979) { // Simple Type
                        fieldValue = osGroup;
                        return osGroupFieldSpecified;
                    } else 
                    if (fieldId == 3827329) { // Simple Type
                        fieldValue = isVirtual;
                        return isVirtualFieldSpecified;
                    } else 
                        return false;
            }
            // Reached only when the remainder is negative, which happens for negative ids not
            // divisible by ten. Every non-negative id is handled by one of the ten cases above.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property, so a successful write also raises that
        /// field's specified flag. An unknown id is ignored silently. The value must already have
        /// the exact stored type: a boxed int for the int fields, a boxed ulong for the two ulong
        /// fields, and a string or null for the string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int elementIndex = fieldId % 10;
            switch(elementIndex) {
                case 0: // ciActivityEnabled
                    if (fieldId == 8258540) { // Simple Type
                        // Unboxing requires an exact type match, so a boxed long throws
                        // InvalidCastException here and a null throws NullReferenceException
                        // instead of being converted.
                        ciActivityEnabled = (int)fieldValue;
                    }
                    break;
                case 1: // app
                    if (fieldId == 96801) { // Simple Type
                        // A null passes this cast, so app becomes null but is still marked as
                        // specified.
                        app = (String)fieldValue;
                    }
                    break;
                case 2: // pseudoDpf
                    if (fieldId == 4770492) { // Simple Type
                        pseudoDpf = (int)fieldValue;
                    }
                    break;
                case 3: // dcInstalled
                    if (fieldId == 15329723) { // Simple Type
                        dcInstalled = (int)fieldValue;
                    }
                    break;
                case 4: // pseudoRAC
                    // Same bucket rule as getFieldValue: 11732214 writes clientName and 4782454
                    // writes pseudoRAC.
                    if (fieldId == 11732214) { // Simple Type
                        clientName = (String)fieldValue;
                    }
                    else 
                    if (fieldId == 4782454) { // Simple Type
                        pseudoRAC = (int)fieldValue;
                    }
                    break;
                case 5: // noValidIdasPresent
                    if (fieldId == 10654955) { // Simple Type
                        bkpActivityEnabled = (int)fieldValue;
                    }
                    else 
                    if (fieldId == 6945715) { // Simple Type
                        noValidIdasPresent = (int)fieldValue;
                    }
                    break;
                case 6: // clientId
                    if (fieldId == 2438726) { // Simple Type
                        // Example: (object)5UL unboxes here, while (object)5 holds an int and
                        // throws InvalidCastException.
                        clientId = (ulong)fieldValue;
                    }
                    break;
                case 7: // isPreConfigured
                    if (fieldId == 5709407) { // Simple Type
                        rstActivityEnabled = (int)fieldValue;
                    }
                    else 
                    if (fieldId == 5845047) { // Simple Type
                        isPreConfigured = (int)fieldValue;
                    }
                    break;
                case 8: // appGroup
                    if (fieldId == 10748168) { // Simple Type
                        markedForDelete = (int)fieldValue;
                    }
                    else 
                    if (fieldId == 6306678) { // Simple Type
                        // appTypeId likewise requires a boxed ulong.
                        appTypeId = (ulong)fieldValue;
                    }
                    else 
                    if (fieldId == 4765918) { // Simple Type
                        appGroup = (String)fieldValue;
                    }
                    break;
                case 9: // osGroup
                    if (fieldId == 3194449) { // Simple Type
                        iDAName = (String)fieldValue;
                    }
                    else 
                    if (fieldId == 3081979) { // Simple Type
                        osGroup = (String)fieldValue;
                    }
                    else 
                    if (fieldId == 3827329) { // Simple Type
                        isVirtual = (int)fieldValue;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// No field of this record is a nested object or a list, so the switch has no cases and
        /// every id yields null. The response class, by contrast, returns a new record for its
        /// clients id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int elementIndex = fieldId % 10;
            switch(elementIndex) { 
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match, so "App" or "appField" are
        /// not found. These ids are the exact values every other id-based method in this class
        /// compares against.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch(fieldName) {
                case "app": return 96801;
                case "iDAName": return 3194449;
                case "clientId": return 2438726;
                case "clientName": return 11732214;
                case "rstActivityEnabled": return 5709407;
                case "bkpActivityEnabled": return 10654955;
                case "markedForDelete": return 10748168;
                case "isPreConfigured": return 5845047;
                case "dcInstalled": return 15329723;
                case "ciActivityEnabled": return 8258540;
                case "osGroup": return 3081979;
                case "pseudoDpf": return 4770492;
                case "appTypeId": return 6306678;
                case "appGroup": return 4765918;
                case "noValidIdasPresent": return 6945715;
                case "isVirtual": return 3827329;
                case "pseudoRAC": return 4782454;
            }
            // Unknown names give 0. Passing that 0 on lands in case 0 of the other methods and
            // fails the 8258540 test, so lookups return false or null and writes do nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a newly built Fdef with one field's name, primitive type and id, or null for an
        /// unknown id. Each entry matches the one getAllFields builds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int elementIndex = fieldId % 10;
            switch(elementIndex) {
                case 0: // ciActivityEnabled
                    if (fieldId == 8258540) {
                        // Every Fdef in this class passes false for both trailing flags; the
                        // response's list field is the only one that passes true for the fourth
                        // argument.
                        Fdef fdef = new Fdef("ciActivityEnabled",PrimitiveType.Integer, 8258540, false, false);
                        return fdef;
                    } else 
                        return null;
                case 1: // app
                    if (fieldId == 96801) {
                        Fdef fdef = new Fdef("app",PrimitiveType.String, 96801, false, false);
                        return fdef;
                    } else 
                        return null;
                case 2: // pseudoDpf
                    if (fieldId == 4770492) {
                        Fdef fdef = new Fdef("pseudoDpf",PrimitiveType.Integer, 4770492, false, false);
                        return fdef;
                    } else 
                        return null;
                case 3: // dcInstalled
                    if (fieldId == 15329723) {
                        Fdef fdef = new Fdef("dcInstalled",PrimitiveType.Integer, 15329723, false, false);
                        return fdef;
                    } else 
                        return null;
                case 4: // pseudoRAC
                    if (fieldId == 11732214) {
                        Fdef fdef = new Fdef("clientName",PrimitiveType.String, 11732214, false, false);
                        return fdef;
                    } else 
                    if (fieldId == 4782454) {
                        Fdef fdef = new Fdef("pseudoRAC",PrimitiveType.Integer, 4782454, false, false);
                        return fdef;
                    } else 
                        return null;
                case 5: // noValidIdasPresent
                    if (fieldId == 10654955) {
                        Fdef fdef = new Fdef("bkpActivityEnabled",PrimitiveType.Integer, 10654955, false, false);
                        return fdef;
                    } else 
                    if (fieldId == 6945715) {
                        Fdef fdef = new Fdef("noValidIdasPresent",PrimitiveType.Integer, 6945715, false, false);
                        return fdef;
                    } else 
                        return null;
                case 6: // clientId
                    if (fieldId == 2438726) {
                        // clientId and appTypeId are the only ULong fields, which matches their
                        // ulong storage.
                        Fdef fdef = new Fdef("clientId",PrimitiveType.ULong, 2438726, false, false);
                        return fdef;
                    } else 
                        return null;
                case 7: // isPreConfigured
                    if (fieldId == 5709407) {
                        Fdef fdef = new Fdef("rstActivityEnabled",PrimitiveType.Integer, 5709407, false, false);
                        return fdef;
                    } else 
                    if (fieldId == 5845047) {
                        Fdef fdef = new Fdef("isPreConfigured",PrimitiveType.Integer, 5845047, false, false);
                        return fdef;
                    } else 
                        return null;
                case 8: // appGroup
                    if (fieldId == 10748168) {
                        Fdef fdef = new Fdef("markedForDelete",PrimitiveType.Integer, 10748168, false, false);
                        return fdef;
                    } else 
                    if (fieldId == 6306678) {
                        Fdef fdef = new Fdef("appTypeId",PrimitiveType.ULong, 6306678, false, false);
                        return fdef;
                    } else 
                    if (fieldId == 4765918) {
                        Fdef fdef = new Fdef("appGroup",PrimitiveType.String, 4765918, false, false);
                        return fdef;
                    } else 
                        return null;
                case 9: // osGroup
                    if (fieldId == 3194449) {
                        Fdef fdef = new Fdef("iDAName",PrimitiveType.String, 3194449, false, false);
                        return fdef;
                    } else 
                    if (fieldId == 3081979) {
                        Fdef fdef = new Fdef("osGroup",PrimitiveType.String, 3081979, false, false);
                        return fdef;
                    } else 
                    if (fieldId == 3827329) {
                        Fdef fdef = new Fdef("isVirtual",PrimitiveType.Integer, 3827329, false, false);
                        return fdef;
                    } else 
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of seventeen Fdefs on every call, in property declaration order rather
        /// than bucket order. Changes a caller makes to the returned list do not affect later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("app",PrimitiveType.String, 96801, false, false));
            list.Add(new Fdef("iDAName",PrimitiveType.String, 3194449, false, false));
            list.Add(new Fdef("clientId",PrimitiveType.ULong, 2438726, false, false));
            list.Add(new Fdef("clientName",PrimitiveType.String, 11732214, false, false));
            list.Add(new Fdef("rstActivityEnabled",PrimitiveType.Integer, 5709407, false, false));
            list.Add(new Fdef("bkpActivityEnabled",PrimitiveType.Integer, 10654955, false, false));
            list.Add(new Fdef("markedForDelete",PrimitiveType.Integer, 10748168, false, false));
            list.Add(new Fdef("isPreConfigured",PrimitiveType.Integer, 5845047, false, false));
            list.Add(new Fdef("dcInstalled",PrimitiveType.Integer, 15329723, false, false));
            list.Add(new Fdef("ciActivityEnabled",PrimitiveType.Integer, 8258540, false, false));
            list.Add(new Fdef("osGroup",PrimitiveType.String, 3081979, false, false));
            list.Add(new Fdef("pseudoDpf",PrimitiveType.Integer, 4770492, false, false));
            list.Add(new Fdef("appTypeId",PrimitiveType.ULong, 6306678, false, false));
            list.Add(new Fdef("appGroup",PrimitiveType.String, 4765918, false, false));
            list.Add(new Fdef("noValidIdasPresent",PrimitiveType.Integer, 6945715, false, false));
            list.Add(new Fdef("isVirtual",PrimitiveType.Integer, 3827329, false, false));
            list.Add(new Fdef("pseudoRAC",PrimitiveType.Integer, 4782454, false, false));
            return list;
        }
        
        /// <summary>
        /// Reports the attributes a field carries, by id and attribute kind. Each known field
        /// returns a new XmlAttributeAttribute for XMLAttribute and a new IMWSDataMember for
        /// IMWSDataMember; any other kind returns null at once. Instances are rebuilt on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int elementIndex = fieldId % 10;
            switch(elementIndex) {
                case 0: // ciActivityEnabled
                    if (fieldId == 8258540) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // An id whose last digit matches a case but whose value does not falls out
                    // through the break and ends at the final return null.
                    break;
                case 1: // app
                    if (fieldId == 96801) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2: // pseudoDpf
                    if (fieldId == 4770492) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: // dcInstalled
                    if (fieldId == 15329723) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // pseudoRAC
                    if (fieldId == 11732214) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                    if (fieldId == 4782454) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5: // noValidIdasPresent
                    if (fieldId == 10654955) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                    if (fieldId == 6945715) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6: // clientId
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // isPreConfigured
                    if (fieldId == 5709407) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                    if (fieldId == 5845047) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: // appGroup
                    if (fieldId == 10748168) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                    if (fieldId == 6306678) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                    if (fieldId == 4765918) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // osGroup
                    if (fieldId == 3194449) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                    if (fieldId == 3081979) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                    if (fieldId == 3827329) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports class-level attributes as new instances: IMWSDataContract, Serializable, or an
        /// XmlRoot. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // These values repeat the XmlRoot on the class declaration; changing one without
                // the other makes the two descriptions of the root element differ.
                case AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientsListPerAgentType"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response wrapper with a single field, the clients list, whose id is 4949512.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsListPerAgentTypeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsListPerAgentTypeResp : CSMessageBase {
        
        /// <summary>
        /// Starts null; only an assignment through the clients property gives it a list.
        /// </summary>
        private System.Collections.Generic.List<ClientsListPerAgentType> clientsField;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each record as its own repeated clients
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.ClientsListPerAgentType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientsListPerAgentType> clients {
            get {
                return this.clientsField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show through
                // this property. Assigning null still marks the field as specified.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As in the record class, only the setter raises this flag and nothing here clears it.
        /// </summary>
        public bool clientsFieldSpecified = false;


        /// <summary>
        /// The empty setter discards any assignment; the getter mirrors clientsFieldSpecified.
        /// </summary>
        public bool isclientsSet { get { return clientsFieldSpecified; } set { }}

        
        /// <summary>
        /// Same Cdef pattern as the record, with the class number one above it.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetClientsListPerAgentTypeResp","BelriTra",218105457);
            return cdef;
        }
        
        /// <summary>
        /// Single-field version of the lookup: only id 4949512, in bucket 2, is known, and every
        /// other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int elementIndex = fieldId % 10;
            switch(elementIndex) {
                case 2: // clients
                    if (fieldId == 4949512) { // List Complex
                        // A null list is reported as a new empty list with a false result. That
                        // empty list is not stored back, so clients stays null and the flag stays
                        // unchanged.
                        if (clients == null) { 
                            fieldValue = new System.Collections.Generic.List<ClientsListPerAgentType>();
                            return false;
                        }
                        // When a list exists, the caller receives that same list object and the
                        // result is the specified flag.
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    } else 
                        return false;
            }
            return false;
        }
        
        /// <summary>
        /// The write goes through the property, so it raises the flag; any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int elementIndex = fieldId % 10;
            switch(elementIndex) {
                case 2: // clients
                    if (fieldId == 4949512) { 
                        // The cast accepts only a List<ClientsListPerAgentType> or null; any other
                        // object throws InvalidCastException.
                        clients = (System.Collections.Generic.List<ClientsListPerAgentType>)fieldValue;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Returns a new, empty ClientsListPerAgentType for the clients id, matching that list's
        /// element type, and null for every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int elementIndex = fieldId % 10;
            switch(elementIndex) {
                case 2: // clients
                    if (fieldId == 4949512) { 
                        return new ClientsListPerAgentType();  
                       }
                       // An id ending in 2 other than 4949512 gets null here; ids with other
                       // digits reach the final return null.
                       return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only "clients" is known. Any other name returns 0, and since 0 % 10 is 0 and no method
        /// here has a case 0, every lookup with it falls through to false or null.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch(fieldName) {
                case "clients": return 4949512;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int elementIndex = fieldId % 10;
            switch(elementIndex) {
                case 2: // clients
                    if (fieldId == 4949512) {
                        // The fourth argument is true only for this list field, unlike every Fdef
                        // in the record class.
                        Fdef fdef = new Fdef("clients",PrimitiveType.List, 4949512, true, false);
                        return fdef;
                    } else 
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new one-element list on each call, matching what getFieldDef returns for
        /// 4949512.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("clients",PrimitiveType.List, 4949512, true, false));
            return list;
        }
        
        /// <summary>
        /// For the clients id, XMLElement rebuilds an element attribute with the same name and
        /// unqualified form as the property's own XmlElement, and IMWSDataMember returns a new
        /// marker. Other attribute kinds and other ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int elementIndex = fieldId % 10;
            switch(elementIndex) {
                case 2: // clients
                    if (fieldId == 4949512) {
                        switch(attributeName) {
                            case AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The element type name given here is
                            // "EVGuiMsg.ClientsListPerAgentType". The ListAttribute on the clients
                            // property uses "BelriTra.ClientsListPerAgentType". Which
                            // name a caller sees depends on whether it reads attributes through
                            // this method or from the property.
                            case AttributeEnum.ListAttr: return new ListAttribute("EVGuiMsg.ClientsListPerAgentType");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same set of class-level attributes as the record, with this type's own root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsListPerAgentTypeResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
