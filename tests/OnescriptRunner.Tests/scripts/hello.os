Message("Hello from the script");
