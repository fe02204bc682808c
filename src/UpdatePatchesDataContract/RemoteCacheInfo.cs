/*
 * Carries sixteen optional string values as one message built on CSMessageBase. Their names form
 * This and Next pairs over the same eight kinds. Each property setter stores its value and raises
 * a matching flag, and the generic accessors use that flag to tell an unassigned field from one
 * set to null. getNameToFieldId turns a property name into a numeric field id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last decimal digit and
 * then compare the full id within that bucket, while getAllFields lists every definition. All of
 * these methods must agree on the same sixteen ids, so adding or renaming a field means editing
 * each of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoteCacheInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RemoteCacheInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing store stays null until its property is assigned. The id-based accessors
        /// read and write these only through the properties, never directly.
        /// </summary>
        private string sNextApplianceFilesPathField;

        private string sThisClientNameField;

        private string sThisUsernameField;

        private string sNextCacheNameField;

        private string sNextPasswordField;

        private string sNextAddtionalSyncMediaPathField;

        private string sThisCacheDirField;

        private string sNextUsernameField;

        private string sThisApplianceFilesPathField;

        private string sNextCacheDirField;

        private string sThisAddtionalSyncMediaPathField;

        private string sThisCacheNameField;

        private string sNextMangledHostNameField;

        private string sThisPasswordField;

        private string sNextClientNameField;

        private string sThisMangledHostNameField;

        /// <summary>
        /// One public flag per property, all starting false. Only the property setters set them
        /// true and nothing in this class resets them, so a field assigned once is reported as set
        /// from then on, even after being assigned null.
        /// </summary>
        public bool sNextApplianceFilesPathFieldSpecified = false;

        public bool sThisClientNameFieldSpecified = false;

        public bool sThisUsernameFieldSpecified = false;

        public bool sNextCacheNameFieldSpecified = false;

        public bool sNextPasswordFieldSpecified = false;

        public bool sNextAddtionalSyncMediaPathFieldSpecified = false;

        public bool sThisCacheDirFieldSpecified = false;

        public bool sNextUsernameFieldSpecified = false;

        public bool sThisApplianceFilesPathFieldSpecified = false;

        public bool sNextCacheDirFieldSpecified = false;

        public bool sThisAddtionalSyncMediaPathFieldSpecified = false;

        public bool sThisCacheNameFieldSpecified = false;

        public bool sNextMangledHostNameFieldSpecified = false;

        public bool sThisPasswordFieldSpecified = false;

        public bool sNextClientNameFieldSpecified = false;

        public bool sThisMangledHostNameFieldSpecified = false;

        /// <summary>
        /// Field id 9527477, which lands in bucket 7 of the id switches and is tested first there.
        /// Its XmlAttribute marker matches what getFieldAttribute reports for that id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNextApplianceFilesPath
        {
            get
            {
                return this.sNextApplianceFilesPathField;
            }
            set
            {
                // Setting the value and the flag together means getFieldValue returns true from
                // the first assignment on, including an assignment of null.
                this.sNextApplianceFilesPathField = value;
                this.sNextApplianceFilesPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag, but the setter body ignores its value, so writing false
        /// here does not mark the field as unassigned. The same holds for every isXSet property in
        /// this class.
        /// </summary>
        public bool issNextApplianceFilesPathSet
        {
            get
            {
                return this.sNextApplianceFilesPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11504007, bucket 7, tested second there after sNextApplianceFilesPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sThisClientName
        {
            get
            {
                return this.sThisClientNameField;
            }
            set
            {
                this.sThisClientNameField = value;
                this.sThisClientNameFieldSpecified = true;
            }
        }

        public bool issThisClientNameSet
        {
            get
            {
                return this.sThisClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 15728039, bucket 9, the first of three ids tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sThisUsername
        {
            get
            {
                return this.sThisUsernameField;
            }
            set
            {
                this.sThisUsernameField = value;
                this.sThisUsernameFieldSpecified = true;
            }
        }

        public bool issThisUsernameSet
        {
            get
            {
                return this.sThisUsernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 9373127, bucket 7, tested last of the three there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNextCacheName
        {
            get
            {
                return this.sNextCacheNameField;
            }
            set
            {
                this.sNextCacheNameField = value;
                this.sNextCacheNameFieldSpecified = true;
            }
        }

        public bool issNextCacheNameSet
        {
            get
            {
                return this.sNextCacheNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 673473, bucket 3, tested before sThisAddtionalSyncMediaPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNextPassword
        {
            get
            {
                return this.sNextPasswordField;
            }
            set
            {
                this.sNextPasswordField = value;
                this.sNextPasswordFieldSpecified = true;
            }
        }

        public bool issNextPasswordSet
        {
            get
            {
                return this.sNextPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 411956, bucket 6, the first of three ids there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNextAddtionalSyncMediaPath
        {
            get
            {
                return this.sNextAddtionalSyncMediaPathField;
            }
            set
            {
                this.sNextAddtionalSyncMediaPathField = value;
                this.sNextAddtionalSyncMediaPathFieldSpecified = true;
            }
        }

        public bool issNextAddtionalSyncMediaPathSet
        {
            get
            {
                return this.sNextAddtionalSyncMediaPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 15698556, and 15698556 % 10 = 6, so it sits in bucket 6 and is tested second
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sThisCacheDir
        {
            get
            {
                return this.sThisCacheDirField;
            }
            set
            {
                this.sThisCacheDirField = value;
                this.sThisCacheDirFieldSpecified = true;
            }
        }

        public bool issThisCacheDirSet
        {
            get
            {
                return this.sThisCacheDirFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11146492, bucket 2, tested before sNextClientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNextUsername
        {
            get
            {
                return this.sNextUsernameField;
            }
            set
            {
                this.sNextUsernameField = value;
                this.sNextUsernameFieldSpecified = true;
            }
        }

        public bool issNextUsernameSet
        {
            get
            {
                return this.sNextUsernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5812128, the only id in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sThisApplianceFilesPath
        {
            get
            {
                return this.sThisApplianceFilesPathField;
            }
            set
            {
                this.sThisApplianceFilesPathField = value;
                this.sThisApplianceFilesPathFieldSpecified = true;
            }
        }

        public bool issThisApplianceFilesPathSet
        {
            get
            {
                return this.sThisApplianceFilesPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11117009, bucket 9, second of the three ids there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNextCacheDir
        {
            get
            {
                return this.sNextCacheDirField;
            }
            set
            {
                this.sNextCacheDirField = value;
                this.sNextCacheDirFieldSpecified = true;
            }
        }

        public bool issNextCacheDirSet
        {
            get
            {
                return this.sNextCacheDirFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6695583, bucket 3, tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sThisAddtionalSyncMediaPath
        {
            get
            {
                return this.sThisAddtionalSyncMediaPathField;
            }
            set
            {
                this.sThisAddtionalSyncMediaPathField = value;
                this.sThisAddtionalSyncMediaPathFieldSpecified = true;
            }
        }

        public bool issThisAddtionalSyncMediaPathSet
        {
            get
            {
                return this.sThisAddtionalSyncMediaPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 406140, bucket 0. An unknown name maps to id 0, which also falls in bucket 0,
        /// so such a lookup is compared with this id and with sThisPassword's before it fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sThisCacheName
        {
            get
            {
                return this.sThisCacheNameField;
            }
            set
            {
                this.sThisCacheNameField = value;
                this.sThisCacheNameFieldSpecified = true;
            }
        }

        public bool issThisCacheNameSet
        {
            get
            {
                return this.sThisCacheNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 13643819, bucket 9, tested last there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNextMangledHostName
        {
            get
            {
                return this.sNextMangledHostNameField;
            }
            set
            {
                this.sNextMangledHostNameField = value;
                this.sNextMangledHostNameFieldSpecified = true;
            }
        }

        public bool issNextMangledHostNameSet
        {
            get
            {
                return this.sNextMangledHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5255020, bucket 0, tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sThisPassword
        {
            get
            {
                return this.sThisPasswordField;
            }
            set
            {
                this.sThisPasswordField = value;
                this.sThisPasswordFieldSpecified = true;
            }
        }

        public bool issThisPasswordSet
        {
            get
            {
                return this.sThisPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 4267932, bucket 2, tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNextClientName
        {
            get
            {
                return this.sNextClientNameField;
            }
            set
            {
                this.sNextClientNameField = value;
                this.sNextClientNameFieldSpecified = true;
            }
        }

        public bool issNextClientNameSet
        {
            get
            {
                return this.sNextClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 16662816, bucket 6, tested last of the three there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sThisMangledHostName
        {
            get
            {
                return this.sThisMangledHostNameField;
            }
            set
            {
                this.sThisMangledHostNameField = value;
                this.sThisMangledHostNameFieldSpecified = true;
            }
        }

        public bool issThisMangledHostNameSet
        {
            get
            {
                return this.sThisMangledHostNameFieldSpecified;
            }
            set
            {
            }
        }
                
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id. Nothing here derives that id from the other two.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RemoteCacheInfo", "UpdatePatchesDataContract", 396477834);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Dispatches on the last decimal digit first, so each lookup makes at most three
            // full-id comparisons. Buckets 1, 4 and 5 hold no fields, and negative ids produce a
            // negative remainder in C#, so all of these go to default.
            switch (fieldId%10) {
                case 0:
                {
                    // Trace: fieldId 406140 gives 406140 % 10 = 0, matches here, and copies
                    // sThisCacheName into fieldValue.
                    if ((fieldId == 406140)) {
                        fieldValue = this.sThisCacheName;
                        // The result is the flag, not a null check, so a field explicitly set to
                        // null returns true, while one never assigned returns false with
                        // fieldValue null.
                        return this.sThisCacheNameFieldSpecified;
                    }
                    if ((fieldId == 5255020)) {
                        fieldValue = this.sThisPassword;
                        return this.sThisPasswordFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field, such as the 0 returned for an
                    // unknown name, leaves fieldValue as it was and reports false.
                    return false;
                }
                case 2:
                {
                    // 11146492 and 4267932 both end in 2. Because the ids differ, the order of the
                    // two tests does not change the result.
                    if ((fieldId == 11146492)) {
                        fieldValue = this.sNextUsername;
                        return this.sNextUsernameFieldSpecified;
                    }
                    if ((fieldId == 4267932)) {
                        fieldValue = this.sNextClientName;
                        return this.sNextClientNameFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    // Bucket 3 holds the two ids 673473 and 6695583. Each test returns at once, so
                    // at most one field is read.
                    if ((fieldId == 673473)) {
                        fieldValue = this.sNextPassword;
                        return this.sNextPasswordFieldSpecified;
                    }
                    if ((fieldId == 6695583)) {
                        fieldValue = this.sThisAddtionalSyncMediaPath;
                        return this.sThisAddtionalSyncMediaPathFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    // Bucket 6 holds three ids. A miss on all three falls to the return false
                    // below without writing fieldValue.
                    if ((fieldId == 411956)) {
                        fieldValue = this.sNextAddtionalSyncMediaPath;
                        return this.sNextAddtionalSyncMediaPathFieldSpecified;
                    }
                    if ((fieldId == 15698556)) {
                        fieldValue = this.sThisCacheDir;
                        return this.sThisCacheDirFieldSpecified;
                    }
                    if ((fieldId == 16662816)) {
                        fieldValue = this.sThisMangledHostName;
                        return this.sThisMangledHostNameFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    // Example: getNameToFieldId("sNextCacheName") gives 9373127, and 9373127 % 10
                    // = 7, so the call lands here, fails the first two tests and returns
                    // sNextCacheName with its flag.
                    if ((fieldId == 9527477)) {
                        fieldValue = this.sNextApplianceFilesPath;
                        return this.sNextApplianceFilesPathFieldSpecified;
                    }
                    if ((fieldId == 11504007)) {
                        fieldValue = this.sThisClientName;
                        return this.sThisClientNameFieldSpecified;
                    }
                    if ((fieldId == 9373127)) {
                        fieldValue = this.sNextCacheName;
                        return this.sNextCacheNameFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    // 5812128 is the only id ending in 8, so bucket 8 needs a single test.
                    if ((fieldId == 5812128)) {
                        fieldValue = this.sThisApplianceFilesPath;
                        return this.sThisApplianceFilesPathFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    // Bucket 9 mixes a This field with two Next fields, because the grouping
                    // follows the id's last digit and not the field names.
                    if ((fieldId == 15728039)) {
                        fieldValue = this.sThisUsername;
                        return this.sThisUsernameFieldSpecified;
                    }
                    if ((fieldId == 11117009)) {
                        fieldValue = this.sNextCacheDir;
                        return this.sNextCacheDirFieldSpecified;
                    }
                    if ((fieldId == 13643819)) {
                        fieldValue = this.sNextMangledHostName;
                        return this.sNextMangledHostNameFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    // Ids ending in 1, 4 or 5, and any negative id, report not set and leave
                    // fieldValue unchanged.
                    return false;
                }
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue but assigns through the property setters, so each
        /// successful write also raises the field's flag. An id that matches nothing is ignored
        /// without error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 0:
                {
                    if ((fieldId == 406140)) {
                        // The string cast accepts null, which stores null and still marks the
                        // field as set. Any non-string value throws InvalidCastException before
                        // the field or its flag changes.
                        this.sThisCacheName = ((string)(fieldValue));
                    }
                    else  {
                        if ((fieldId == 5255020)) {
                            this.sThisPassword = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 2:
                {
                    // Else-if chains like this one write at most one field per call.
                    if ((fieldId == 11146492)) {
                        this.sNextUsername = ((string)(fieldValue));
                    }
                    else  {
                        if ((fieldId == 4267932)) {
                            this.sNextClientName = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 673473)) {
                        this.sNextPassword = ((string)(fieldValue));
                    }
                    else  {
                        if ((fieldId == 6695583)) {
                            this.sThisAddtionalSyncMediaPath = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 6:
                {
                    // All three bucket-6 ids are tried in turn. If none matches, nothing is
                    // written and the flags stay as they were.
                    if ((fieldId == 411956)) {
                        this.sNextAddtionalSyncMediaPath = ((string)(fieldValue));
                    }
                    else  {
                        if ((fieldId == 15698556)) {
                            this.sThisCacheDir = ((string)(fieldValue));
                        }
                        else  {
                            if ((fieldId == 16662816)) {
                                this.sThisMangledHostName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    // Example: setFieldValue(9373127, value) falls past the first two tests and
                    // assigns sNextCacheName, raising sNextCacheNameFieldSpecified.
                    if ((fieldId == 9527477)) {
                        this.sNextApplianceFilesPath = ((string)(fieldValue));
                    }
                    else  {
                        if ((fieldId == 11504007)) {
                            this.sThisClientName = ((string)(fieldValue));
                        }
                        else  {
                            if ((fieldId == 9373127)) {
                                this.sNextCacheName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    // Only one id can match in bucket 8, so there is no else branch.
                    if ((fieldId == 5812128)) {
                        this.sThisApplianceFilesPath = ((string)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    // Trace: 11117009 % 10 = 9, so the call reaches this bucket, misses 15728039,
                    // matches the second test and sets sNextCacheDir.
                    if ((fieldId == 15728039)) {
                        this.sThisUsername = ((string)(fieldValue));
                    }
                    else  {
                        if ((fieldId == 11117009)) {
                            this.sNextCacheDir = ((string)(fieldValue));
                        }
                        else  {
                            if ((fieldId == 13643819)) {
                                this.sNextMangledHostName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
            }
        }
		
        /// <summary>
        /// With only a default branch, every id, known or not, gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// An exact, case-sensitive match on the property name. A null or differently cased name
        /// reaches default and gives 0. Each id returned here must equal the id tested in the
        /// bucket switches and listed by getAllFields, or a name-to-value round trip finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "sNextApplianceFilesPath":
                {
                    return 9527477;
                }
                case "sThisClientName":
                {
                    return 11504007;
                }
                case "sThisUsername":
                {
                    return 15728039;
                }
                case "sNextCacheName":
                {
                    return 9373127;
                }
                case "sNextPassword":
                {
                    return 673473;
                }
                case "sNextAddtionalSyncMediaPath":
                {
                    return 411956;
                }
                case "sThisCacheDir":
                {
                    return 15698556;
                }
                case "sNextUsername":
                {
                    return 11146492;
                }
                case "sThisApplianceFilesPath":
                {
                    return 5812128;
                }
                case "sNextCacheDir":
                {
                    return 11117009;
                }
                case "sThisAddtionalSyncMediaPath":
                {
                    return 6695583;
                }
                case "sThisCacheName":
                {
                    return 406140;
                }
                case "sNextMangledHostName":
                {
                    return 13643819;
                }
                case "sThisPassword":
                {
                    return 5255020;
                }
                case "sNextClientName":
                {
                    return 4267932;
                }
                case "sThisMangledHostName":
                {
                    return 16662816;
                }
                default:
                {
                    // 0 ends in 0, so the id switches send it to bucket 0, where it matches
                    // neither 406140 nor 5255020 and is rejected.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name, STRING type and id repeat the entry in getAllFields. Ids
        /// outside every bucket, or unmatched within one, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 0:
                {
                    // Trace: getFieldDef(406140) takes bucket 0 and matches on the first test,
                    // giving the definition named sThisCacheName.
                    if ((fieldId == 406140)) {
                        return new XmlManagedMsg.Fdef("sThisCacheName", XmlManagedMsg.PrimitiveType.STRING, 406140, false, false);
                    }
                    if ((fieldId == 5255020)) {
                        return new XmlManagedMsg.Fdef("sThisPassword", XmlManagedMsg.PrimitiveType.STRING, 5255020, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if ((fieldId == 11146492)) {
                        return new XmlManagedMsg.Fdef("sNextUsername", XmlManagedMsg.PrimitiveType.STRING, 11146492, false, false);
                    }
                    if ((fieldId == 4267932)) {
                        return new XmlManagedMsg.Fdef("sNextClientName", XmlManagedMsg.PrimitiveType.STRING, 4267932, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if ((fieldId == 673473)) {
                        return new XmlManagedMsg.Fdef("sNextPassword", XmlManagedMsg.PrimitiveType.STRING, 673473, false, false);
                    }
                    if ((fieldId == 6695583)) {
                        return new XmlManagedMsg.Fdef("sThisAddtionalSyncMediaPath", XmlManagedMsg.PrimitiveType.STRING, 6695583, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if ((fieldId == 411956)) {
                        return new XmlManagedMsg.Fdef("sNextAddtionalSyncMediaPath", XmlManagedMsg.PrimitiveType.STRING, 411956, false, false);
                    }
                    // 15698556 % 10 = 6, so sThisCacheDir is found here on the second test of
                    // bucket 6.
                    if ((fieldId == 15698556)) {
                        return new XmlManagedMsg.Fdef("sThisCacheDir", XmlManagedMsg.PrimitiveType.STRING, 15698556, false, false);
                    }
                    if ((fieldId == 16662816)) {
                        return new XmlManagedMsg.Fdef("sThisMangledHostName", XmlManagedMsg.PrimitiveType.STRING, 16662816, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 9527477)) {
                        return new XmlManagedMsg.Fdef("sNextApplianceFilesPath", XmlManagedMsg.PrimitiveType.STRING, 9527477, false, false);
                    }
                    if ((fieldId == 11504007)) {
                        return new XmlManagedMsg.Fdef("sThisClientName", XmlManagedMsg.PrimitiveType.STRING, 11504007, false, false);
                    }
                    if ((fieldId == 9373127)) {
                        return new XmlManagedMsg.Fdef("sNextCacheName", XmlManagedMsg.PrimitiveType.STRING, 9373127, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    // The single bucket-8 field. Any other id ending in 8 gets null below.
                    if ((fieldId == 5812128)) {
                        return new XmlManagedMsg.Fdef("sThisApplianceFilesPath", XmlManagedMsg.PrimitiveType.STRING, 5812128, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    // Bucket 9 returns the first of its three definitions whose id matches
                    // exactly.
                    if ((fieldId == 15728039)) {
                        return new XmlManagedMsg.Fdef("sThisUsername", XmlManagedMsg.PrimitiveType.STRING, 15728039, false, false);
                    }
                    if ((fieldId == 11117009)) {
                        return new XmlManagedMsg.Fdef("sNextCacheDir", XmlManagedMsg.PrimitiveType.STRING, 11117009, false, false);
                    }
                    if ((fieldId == 13643819)) {
                        return new XmlManagedMsg.Fdef("sNextMangledHostName", XmlManagedMsg.PrimitiveType.STRING, 13643819, false, false);
                    }
                    return null;
                }
                default:
                {
                    // Ids ending in 1, 4 or 5, and negative ids, have no definition.
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change the returned list without
        /// affecting later calls. Entries follow property declaration order, not the bucket order
        /// used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> a = new List<XmlManagedMsg.Fdef>();
            // Each line repeats a name and id from getNameToFieldId and getFieldDef. A field added
            // to the class needs a line here too, or it never shows up in the full listing.
            a.Add(new XmlManagedMsg.Fdef("sNextApplianceFilesPath", XmlManagedMsg.PrimitiveType.STRING, 9527477, false, false));
            a.Add(new XmlManagedMsg.Fdef("sThisClientName", XmlManagedMsg.PrimitiveType.STRING, 11504007, false, false));
            a.Add(new XmlManagedMsg.Fdef("sThisUsername", XmlManagedMsg.PrimitiveType.STRING, 15728039, false, false));
            a.Add(new XmlManagedMsg.Fdef("sNextCacheName", XmlManagedMsg.PrimitiveType.STRING, 9373127, false, false));
            a.Add(new XmlManagedMsg.Fdef("sNextPassword", XmlManagedMsg.PrimitiveType.STRING, 673473, false, false));
            a.Add(new XmlManagedMsg.Fdef("sNextAddtionalSyncMediaPath", XmlManagedMsg.PrimitiveType.STRING, 411956, false, false));
            a.Add(new XmlManagedMsg.Fdef("sThisCacheDir", XmlManagedMsg.PrimitiveType.STRING, 15698556, false, false));
            a.Add(new XmlManagedMsg.Fdef("sNextUsername", XmlManagedMsg.PrimitiveType.STRING, 11146492, false, false));
            a.Add(new XmlManagedMsg.Fdef("sThisApplianceFilesPath", XmlManagedMsg.PrimitiveType.STRING, 5812128, false, false));
            a.Add(new XmlManagedMsg.Fdef("sNextCacheDir", XmlManagedMsg.PrimitiveType.STRING, 11117009, false, false));
            a.Add(new XmlManagedMsg.Fdef("sThisAddtionalSyncMediaPath", XmlManagedMsg.PrimitiveType.STRING, 6695583, false, false));
            a.Add(new XmlManagedMsg.Fdef("sThisCacheName", XmlManagedMsg.PrimitiveType.STRING, 406140, false, false));
            a.Add(new XmlManagedMsg.Fdef("sNextMangledHostName", XmlManagedMsg.PrimitiveType.STRING, 13643819, false, false));
            a.Add(new XmlManagedMsg.Fdef("sThisPassword", XmlManagedMsg.PrimitiveType.STRING, 5255020, false, false));
            a.Add(new XmlManagedMsg.Fdef("sNextClientName", XmlManagedMsg.PrimitiveType.STRING, 4267932, false, false));
            a.Add(new XmlManagedMsg.Fdef("sThisMangledHostName", XmlManagedMsg.PrimitiveType.STRING, 16662816, false, false));
            return a;
        }

        /// <summary>
        /// Every field has the same two attributes, XmlAttribute and DORMENODataMember, matching
        /// its declared XmlAttributeAttribute. Each call returns a new instance. An unknown id or
        /// another attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Example: getFieldAttribute(4267932, XmlAttribute) takes bucket 2, fails the test for
            // 11146492, matches the second id and returns a new XmlAttributeAttribute.
            switch (fieldId%10) {
                case 0:
                {
                    if ((fieldId == 406140)) {
                        // This inner switch is the same for every field. For a known id with any
                        // other attribute kind, it returns null here rather than going on to the
                        // next id test.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 5255020)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // An id ending in 0 that matches neither bucket-0 field gets null.
                    return null;
                }
                case 2:
                {
                    if ((fieldId == 11146492)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 4267932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 3:
                {
                    if ((fieldId == 673473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 6695583)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 6:
                {
                    // Bucket 6 repeats the same inner switch for each of its three ids.
                    if ((fieldId == 411956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 15698556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 16662816)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 9527477)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 11504007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 9373127)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 8:
                {
                    // The only field in bucket 8. An attribute request for any other id ending in
                    // 8 gets null.
                    if ((fieldId == 5812128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 9:
                {
                    if ((fieldId == 15728039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 11117009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13643819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default:
                {
                    // Ids ending in 1, 4 or 5, and negative ids, carry no field attributes.
                    return null;
                }
            }
        }

        /// <summary>
        /// Answers for three class-level kinds and returns null for any other. The XmlRootAttribute
        /// is rebuilt with the same element name, namespace and nullability as the one declared on
        /// the class, so the declared and reported forms agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                {
                    return new XmlManagedMsg.MiraTo();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // A new attribute object is created each call, so a caller that edits it does
                    // not change what later calls return.
                    XmlRootAttribute attr = new XmlRootAttribute("UpdatePatches_RemoteCacheInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
