Raise "The script stops here";
Message("not reached");
