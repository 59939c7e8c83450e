Coder = New CurrentUserBasedCoder();
Message(Coder.Decrypt("ENCRYPTED"));
